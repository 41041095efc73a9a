/*
 * Shows two lists side by side: today's unfinished job alerts, narrowed by the role's permission
 * condition, and the unfinished tasks addressed to the current operator. On load, each list is
 * fetched through a WCFLayer stored procedure with a WHERE clause built here, and its grid is then
 * rebound to the first table of the returned dataset. The refresh buttons rebuild one filter and
 * reload one grid, and viewing a task reloads the task list once its modal dialog closes. Opening
 * a job picks one of four job forms by transit type and consolidation flag. The job number comes
 * from the quick-open box when it has text, and otherwise from the selected alert row. The alert
 * grid's button column opens a new-task dialog prefilled from that row.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using system = System;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;

#endregion Using directives

namespace RENRILIA.Cargo.WinCargo
{    
    /// <summary>
    /// 作业预警信息
    /// </summary>
    public class frmJobNoticeInfo : frmBaseMng
    {     
        #region Constants

        /// <summary>
        /// These procedures take a WHERE clause built on this form. The filters use the aliases jn
        /// (alerts) and jc (tasks).
        /// </summary>
        private const string spJobList = "RENRILIACargo..frmNoticeInfoList";
        /// <summary>
        /// Task list procedure. Its result must include the JobCastID and 状态 columns, because
        /// UBOpenCast_Click and UGCastList_InitializeRow read them by key.
        /// </summary>
        private const string spJobCast = "RENRILIACargo..frmNoticeCastList";
        
        #endregion Constants

        #region Instance members
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Bound to ultraDataSource1 at design time, then rebound to the dsJobList view by
        /// LoadUGJobList.
        /// </summary>
        public UltraGrid UGJobList;
        /// <summary>
        /// Bound to ultraDataSource2 at design time, then rebound to the dsJobCastList view by
        /// LoadUGCastList.
        /// </summary>
        public UltraGrid UGCastList;
        public UltraButton UBOpenJob;
        /// <summary>
        /// Closes the window. The inherited UBClose and UBSave buttons are hidden in
        /// InitializeComponent.
        /// </summary>
        public UltraButton UBCloseWin;
        public UltraButton UBOpenCast;
        /// <summary>
        /// Resizes the child controls with the window. Font resizing is turned off in
        /// InitializeComponent.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Holds only a placeholder "Column 0" schema for the designer. No rows come from it at
        /// runtime.
        /// </summary>
        private UltraDataSource ultraDataSource1;
        private UltraDataSource ultraDataSource2;
        /// <summary>
        /// Reloads only the alert list. UBReJobCast reloads only the task list.
        /// </summary>
        public UltraButton UBReJobNotice;
        public UltraButton UBReJobCast;
        /// <summary>
        /// Quick-open job number. UTEKuaiJieJobNo_Leave checks it, and UBOpenJob_Click reads it
        /// ahead of the grid selection.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEKuaiJieJobNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        /// <summary>
        /// Owns the data sources and the sizer created in InitializeComponent. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion Instance members

        /// <summary>
        /// Each refresh replaces these DataSets outright rather than merging new rows into them.
        /// </summary>
        private DataSet dsJobCastList = new DataSet(); //任务列表
        /// <summary>
        /// Starts with no tables, so Tables[0] exists only after a fetch. LoadUGJobList and
        /// LoadUGCastList must therefore run only after their dataset has been assigned from
        /// WCFLayer.
        /// </summary>
        private DataSet dsJobList = new DataSet();//作业列表

        #region Constructor
        /// <summary>
        /// Only builds the controls. No data is fetched until the Load event runs
        /// frmJobNoticeInfo_Load.
        /// </summary>
        public frmJobNoticeInfo()
        {
            InitializeComponent();
        }

        #endregion Constructor
        #region 关闭窗口
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent did not get as far as creating it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form disposes its own members, including the inherited buttons, after this
            // form's components.
            base.Dispose(disposing);
        }
        #endregion
        #region 窗体设计
        /// <summary>
        /// Designer layout. The alert grid declares hidden key columns and a SendCastButton button
        /// column captioned 创建任务, and the task grid hides JobCastID. The grid, button, text box and
        /// form events are wired to the handlers below here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobNoticeInfo));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column 0");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoticeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsol", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("作业号", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("客户", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("事项", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("事项内容", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("状态", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitTypeID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SendCastButton", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 10);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Column 0");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column 0");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCastID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("任务标题", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("任务内容", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("创建人", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("创建时间", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("状态", 5);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Column 0");
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEKuaiJieJobNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBReJobNotice = new Infragistics.Win.Misc.UltraButton();
            this.UBOpenJob = new Infragistics.Win.Misc.UltraButton();
            this.UGJobList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UBReJobCast = new Infragistics.Win.Misc.UltraButton();
            this.UBCloseWin = new Infragistics.Win.Misc.UltraButton();
            this.UBOpenCast = new Infragistics.Win.Misc.UltraButton();
            this.UGCastList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKuaiJieJobNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCastList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(874, 57);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "确定";
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(947, 57);
            this.UBClose.TabIndex = 2;
            this.UBClose.Visible = false;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraLabel54);
            this.groupBox1.Controls.Add(this.UTEKuaiJieJobNo);
            this.groupBox1.Controls.Add(this.UBReJobNotice);
            this.groupBox1.Controls.Add(this.UBOpenJob);
            this.groupBox1.Controls.Add(this.UGJobList);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(620, 662);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "今日处理列表";
            // 
            // ultraLabel54
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel54.Appearance = appearance1;
            this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel54.Location = new System.Drawing.Point(5, 18);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(90, 17);
            this.ultraLabel54.TabIndex = 242;
            this.ultraLabel54.Text = "快捷打开作业号";
            // 
            // UTEKuaiJieJobNo
            // 
            this.UTEKuaiJieJobNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEKuaiJieJobNo.Location = new System.Drawing.Point(95, 17);
            this.UTEKuaiJieJobNo.Name = "UTEKuaiJieJobNo";
            this.UTEKuaiJieJobNo.Size = new System.Drawing.Size(153, 21);
            this.UTEKuaiJieJobNo.TabIndex = 75;
            this.UTEKuaiJieJobNo.Leave += new System.EventHandler(this.UTEKuaiJieJobNo_Leave);
            // 
            // UBReJobNotice
            // 
            this.UBReJobNotice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBReJobNotice.Appearance = appearance2;
            this.UBReJobNotice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBReJobNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBReJobNotice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBReJobNotice.Location = new System.Drawing.Point(431, 13);
            this.UBReJobNotice.Name = "UBReJobNotice";
            this.UBReJobNotice.Size = new System.Drawing.Size(89, 27);
            this.UBReJobNotice.TabIndex = 74;
            this.UBReJobNotice.Text = "刷新数据";
            this.UBReJobNotice.Click += new System.EventHandler(this.UBReJobNotice_Click);
            // 
            // UBOpenJob
            // 
            this.UBOpenJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOpenJob.Appearance = appearance3;
            this.UBOpenJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOpenJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBOpenJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenJob.Location = new System.Drawing.Point(525, 13);
            this.UBOpenJob.Name = "UBOpenJob";
            this.UBOpenJob.Size = new System.Drawing.Size(89, 27);
            this.UBOpenJob.TabIndex = 74;
            this.UBOpenJob.Text = "打开作业";
            this.UBOpenJob.Click += new System.EventHandler(this.UBOpenJob_Click);
            // 
            // UGJobList
            // 
            this.UGJobList.DataSource = this.ultraDataSource1;
            this.UGJobList.DisplayLayout.AddNewBox.Prompt = "Add ...";
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobList.DisplayLayout.Appearance = appearance4;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 124;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 133;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 93;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Width = 270;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Width = 89;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn11.Header.Caption = "创建任务";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn11.Width = 67;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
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
            ultraGridColumn12});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGJobList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobList.DisplayLayout.CaptionAppearance = appearance5;
            this.UGJobList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGJobList.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.UGJobList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobList.DisplayLayout.Override.NullText = "";
            this.UGJobList.Location = new System.Drawing.Point(5, 44);
            this.UGJobList.Name = "UGJobList";
            this.UGJobList.Size = new System.Drawing.Size(610, 614);
            this.UGJobList.TabIndex = 4;
            this.UGJobList.Text = "今日处理列表";
            this.UGJobList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGJobList_InitializeRow);
            this.UGJobList.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGJobList_ClickCellButton);
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1});
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UBReJobCast);
            this.groupBox2.Controls.Add(this.UBCloseWin);
            this.groupBox2.Controls.Add(this.UBOpenCast);
            this.groupBox2.Controls.Add(this.UGCastList);
            this.groupBox2.Location = new System.Drawing.Point(626, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(389, 662);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "任务列表";
            // 
            // UBReJobCast
            // 
            this.UBReJobCast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBReJobCast.Appearance = appearance6;
            this.UBReJobCast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBReJobCast.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBReJobCast.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBReJobCast.Location = new System.Drawing.Point(127, 13);
            this.UBReJobCast.Name = "UBReJobCast";
            this.UBReJobCast.Size = new System.Drawing.Size(89, 27);
            this.UBReJobCast.TabIndex = 74;
            this.UBReJobCast.Text = "刷新数据";
            this.UBReJobCast.Click += new System.EventHandler(this.UBReJobCast_Click);
            // 
            // UBCloseWin
            // 
            this.UBCloseWin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.Image = ((object)(resources.GetObject("appearance82.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCloseWin.Appearance = appearance7;
            this.UBCloseWin.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBCloseWin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCloseWin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCloseWin.Location = new System.Drawing.Point(317, 13);
            this.UBCloseWin.Name = "UBCloseWin";
            this.UBCloseWin.Size = new System.Drawing.Size(68, 27);
            this.UBCloseWin.TabIndex = 74;
            this.UBCloseWin.Text = "关闭";
            this.UBCloseWin.Click += new System.EventHandler(this.UBCloseWin_Click);
            // 
            // UBOpenCast
            // 
            this.UBOpenCast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOpenCast.Appearance = appearance8;
            this.UBOpenCast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOpenCast.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBOpenCast.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenCast.Location = new System.Drawing.Point(222, 13);
            this.UBOpenCast.Name = "UBOpenCast";
            this.UBOpenCast.Size = new System.Drawing.Size(89, 27);
            this.UBOpenCast.TabIndex = 74;
            this.UBOpenCast.Text = "查看任务";
            this.UBOpenCast.Click += new System.EventHandler(this.UBOpenCast_Click);
            // 
            // UGCastList
            // 
            this.UGCastList.DataSource = this.ultraDataSource2;
            this.UGCastList.DisplayLayout.AddNewBox.Prompt = "Add ...";
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGCastList.DisplayLayout.Appearance = appearance9;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Width = 101;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Width = 149;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Width = 73;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Width = 81;
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.Width = 66;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGCastList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGCastList.DisplayLayout.CaptionAppearance = appearance10;
            this.UGCastList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGCastList.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.UGCastList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGCastList.DisplayLayout.Override.NullText = "";
            this.UGCastList.Location = new System.Drawing.Point(5, 44);
            this.UGCastList.Name = "UGCastList";
            this.UGCastList.Size = new System.Drawing.Size(379, 614);
            this.UGCastList.TabIndex = 5;
            this.UGCastList.Text = "任务列表";
            this.UGCastList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGCastList_InitializeRow);
            // 
            // ultraDataSource2
            // 
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn2});
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmJobNoticeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmJobNoticeInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "预警管理中心";
            this.Load += new System.EventHandler(this.frmJobNoticeInfo_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKuaiJieJobNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGCastList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region Event handlers
        /// <summary>
        /// 作业预警
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmJobNoticeInfo_Load(object sender, System.EventArgs e)
        {
            // Handlers check isLoading so that cell-button clicks are ignored while the grids are
            // being filled. It is cleared only after both lists have been loaded and bound.
            this.isLoading = true;

            // Sets grid captions and group-by prompts before any data is bound.
            InitControl();

            // May show a permission message box, and makes two service calls before binding both
            // grids.
            SetDefaultValue();

            this.isLoading = false;
        }

        /// <summary>
        /// Passes each grid its caption and group-by prompt text through Helper.InitUltraGrid.
        /// </summary>
        private void InitControl()
        {
            Helper.InitUltraGrid(this.UGCastList, "任务列表", "将列标题拖动到该处以对该列进行分组！");
            Helper.InitUltraGrid(this.UGJobList, "今日处理列表", "将列标题拖动到该处以对该列进行分组！");
        }

        /// <summary>
        /// 加载受控表格(今日作业表格)
        /// </summary>
        private void LoadUGJobList()
        {
            try
            {
                // This replaces the designer's UltraDataSource binding with the dataset view. The
                // handlers read cells by key (JobID, IsConsol, TransitTypeID, 状态, Principal), so
                // the procedure's result must use those column names. Tables[0] must exist.
                this.UGJobList.DataSource = this.dsJobList.Tables[0].DefaultView;
                // Rows created by this binding go through UGJobList_InitializeRow, which colors
                // urgent alerts red.
                this.UGJobList.DataBind();
            }
            catch (System.Exception ex)
            {
                // The operator id is prefixed to the report, and the exception is rethrown so the
                // caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 加载受控表格(任务表格)
        /// </summary>
        private void LoadUGCastList()
        {
            try
            {
                // Needs Tables[0] of the task dataset, so it must follow a GetDataSetBySPCondition
                // call on spJobCast.
                this.UGCastList.DataSource = this.dsJobCastList.Tables[0].DefaultView;
                // Each bound row passes through UGCastList_InitializeRow for urgent coloring.
                this.UGCastList.DataBind();
            }
            catch (System.Exception ex)
            {
                // Reported and rethrown the same way as in LoadUGJobList.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Loads both lists. The alert filter keeps only rows whose NoticeDate equals today's date
        /// from Helper.GetSysTime() and whose Memo is not 'Finish'. Unlike the task filter there is
        /// no ISNULL here, so alerts with a NULL Memo are not returned.
        /// </summary>
        private void SetDefaultValue()
        {
            //作业过滤条件
            string whereString = string.Format(" WHERE (jn.NoticeDate='{0}') AND (jn.Memo<>'Finish')", Helper.GetSysTime().Date);
            // The permission condition is looked up under this form's name, so both alert loads
            // share the same role setting.
            string secu = Helper.GetSecuString("frmJobNoticeInfo");//获取权限条件
            // An empty permission string means no condition is configured for this form's role.
            // The user is told, and the date filter is replaced by 1=2.
            if (secu == "")
            {
                // The message does not end the method. Both lists are still fetched and bound
                // below, so the alert grid shows an empty result.
                Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了相应权限！");
                whereString = "WHERE 1=2";
            }
            // The permission condition is joined with AND, so GetSecuString must return a boolean
            // SQL expression over the columns visible to spJobList.
            if (secu != "") whereString = whereString + " AND " + secu;
            // For a permission condition C, the procedure receives " WHERE
            // (jn.NoticeDate='<today>') AND (jn.Memo<>'Finish') AND C". The date is written with
            // DateTime's default string, so it carries a midnight time in the current culture's
            // format. With no permission it receives "WHERE 1=2", which matches no row.
            this.dsJobList = WCFLayer.GetDataSetBySPCondition(whereString, spJobList);//加载数据

            //任务过滤条件
            string whereString1 = string.Format(" WHERE (jc.RecipientID ='{0}' AND (ISNULL(jc.Memo,'') <> 'Finish'))", Helper.operatorID);
            // The task filter shows only tasks addressed to the current operator. A NULL Memo
            // counts as '' here, so unfinished tasks with no Memo are still listed.
            this.dsJobCastList = WCFLayer.GetDataSetBySPCondition(whereString1, spJobCast);//加载数据

            //加载受控表格
            this.LoadUGJobList();
            // Both datasets are fetched before either grid is bound.
            this.LoadUGCastList();
            
        }

        #region
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The inherited close button is hidden at design time and this handler has no body.
        /// UBCloseWin_Click closes the window.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// 关闭界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBCloseWin_Click(object sender, System.EventArgs e)
        {
            // The form holds only fetched lists, so closing it discards nothing that needs saving.
            this.Close();
        }
        /// <summary>
        /// 打开作业
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOpenJob_Click(object sender, System.EventArgs e)
        {
            // A typed job number takes precedence. The grid's active row is used only when the
            // quick-open box is empty. Group-by rows carry no job cells and are rejected.
            try
            {
                //打开作业
                if (GHelper.GetDBString(UTEKuaiJieJobNo.Text) == "")
                {
                    if (UGJobList.ActiveRow != null && !(UGJobList.ActiveRow is UltraGridGroupByRow))
                    {
                        // The previous cursor is restored in finally, so a failure while creating
                        // a form does not leave the wait cursor showing.
                        System.Windows.Forms.Cursor oldCursor = System.Windows.Forms.Cursor.Current;
                        try
                        {
                            // The wait cursor is set only once a usable row is selected. The other
                            // branch shows a message under the normal cursor.
                            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                            //检查是拼箱还是整箱
                            string transType = GHelper.GetDBString(this.UGJobList.ActiveRow.Cells["TransitTypeID"].Value);//运输方式

                            // Only the exact value "Sea" opens the sea forms. Any other transit
                            // type, including an empty one, opens the air forms.
                            if (transType == "Sea")
                            {
                                // IsConsol chooses the consolidation form over the single-job form
                                // within each transport type.
                                if (GHelper.GetDBBool(this.UGJobList.ActiveRow.Cells["IsConsol"].Value) == true)
                                {
                                    // Routing: Sea with IsConsol opens frmJobMngConsol, Sea
                                    // without it opens frmJobMng, and any other transit type opens
                                    // the air consolidation or air single form. For example,
                                    // TransitTypeID "Sea" with IsConsol false opens frmJobMng
                                    // below.
                                    frmJobMngConsol frmJob = new frmJobMngConsol();
                                    // Job forms open without a dialog, as children of this form's
                                    // MDI parent. Mode "M" opens the job given by id.
                                    frmJob.MdiParent = this.MdiParent;
                                    frmJob.mode = "M";
                                    // The display text of the JobID cell is used as the id, not
                                    // its raw value.
                                    frmJob.id = UGJobList.ActiveRow.Cells["JobID"].Text;
                                    // Show returns without waiting, so several job forms can be
                                    // open at once.
                                    frmJob.Show();
                                }
                                else
                                {
                                    frmJobMng frmJob = new frmJobMng();
                                    frmJob.MdiParent = this.MdiParent;
                                    frmJob.mode = "M";
                                    frmJob.id = UGJobList.ActiveRow.Cells["JobID"].Text;
                                    frmJob.Show();
                                }
                            }
                            else
                            {
                                if (GHelper.GetDBBool(this.UGJobList.ActiveRow.Cells["IsConsol"].Value) == true)
                                {
                                    // The air forms are created by assembly and type name and cast
                                    // to the shared base form, so only the base members mode and
                                    // id are set. For example, TransitTypeID "Air" with IsConsol
                                    // true lands here.
                                    RENRILIA.Base.WinMain.frmBaseMng frmJob = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCargoAir.dll", "RENRILIA.Cargo.WinCargoAir.frmJobAirMngConsol");
                                    frmJob.MdiParent = this.MdiParent;
                                    frmJob.mode = "M";
                                    frmJob.id = UGJobList.ActiveRow.Cells["JobID"].Text;
                                    frmJob.Show();
                                }
                                else
                                {
                                    RENRILIA.Base.WinMain.frmBaseMng frmJob = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCargoAir.dll", "RENRILIA.Cargo.WinCargoAir.frmJobAirMng");
                                    frmJob.MdiParent = this.MdiParent;
                                    frmJob.mode = "M";
                                    frmJob.id = UGJobList.ActiveRow.Cells["JobID"].Text;
                                    frmJob.Show();
                                }
                            }
                        }
                        finally
                        {
                            // Runs whether the form opened or an exception was thrown, before the
                            // outer catch reports it.
                            System.Windows.Forms.Cursor.Current = oldCursor;
                        }


                    }
                    else
                    {
                        // Shown when no row is active or the active row is a group-by row.
                        Helper.MsgInformation("请选择要打开的作业!");
                    }
                }
                else
                {
                    // The cursor is saved before the lookup, but the wait cursor is set only after
                    // a job is found, so the service call runs under the previous cursor.
                    System.Windows.Forms.Cursor oldCursor = System.Windows.Forms.Cursor.Current;
                    try
                    {
                        string jobid = GHelper.GetDBString(this.UTEKuaiJieJobNo.Text);
                        // The same WSLayer lookup as UTEKuaiJieJobNo_Leave. The result is expected
                        // to contain a table named Job.
                        DataSet jobDs = WSLayer.GetJobByJobID(jobid);
                        // When the number matches no job, nothing opens and no message is shown.
                        // Reporting unknown numbers is left to the Leave handler.
                        if (jobDs != null && jobDs.Tables["Job"].Rows.Count > 0)
                        {
                            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                            //检查是拼箱还是整箱
                            string transType = GHelper.GetDBString(jobDs.Tables[0].Rows[0]["TransitTypeID"]);//运输方式

                            // The same four-way choice as the grid path. It reads TransitTypeID
                            // and IsConsol from the first row of Tables[0], while the check above
                            // counted the rows of the table named Job.
                            if (transType == "Sea")
                            {
                                if (GHelper.GetDBBool(jobDs.Tables[0].Rows[0]["IsConsol"]) == true)
                                {
                                    frmJobMngConsol frmJob = new frmJobMngConsol();
                                    frmJob.MdiParent = this.MdiParent;
                                    frmJob.mode = "M";
                                    // Here the typed text itself is passed as the id, while the
                                    // grid path passes the JobID cell text.
                                    frmJob.id = jobid;
                                    frmJob.Show();
                                }
                                else
                                {
                                    frmJobMng frmJob = new frmJobMng();
                                    frmJob.MdiParent = this.MdiParent;
                                    frmJob.mode = "M";
                                    frmJob.id = jobid;
                                    frmJob.Show();
                                }
                            }
                            else
                            {
                                if (GHelper.GetDBBool(jobDs.Tables[0].Rows[0]["IsConsol"]) == true)
                                {
                                    RENRILIA.Base.WinMain.frmBaseMng frmJob = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCargoAir.dll", "RENRILIA.Cargo.WinCargoAir.frmJobAirMngConsol");
                                    frmJob.MdiParent = this.MdiParent;
                                    frmJob.mode = "M";
                                    frmJob.id = jobid;
                                    frmJob.Show();
                                }
                                else
                                {
                                    RENRILIA.Base.WinMain.frmBaseMng frmJob = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCargoAir.dll", "RENRILIA.Cargo.WinCargoAir.frmJobAirMng");
                                    frmJob.MdiParent = this.MdiParent;
                                    frmJob.mode = "M";
                                    frmJob.id = jobid;
                                    frmJob.Show();
                                }
                            }
                        }
                    }
                    finally
                    {
                        // Restores the cursor even when the number matched no job and nothing
                        // opened.
                        System.Windows.Forms.Cursor.Current = oldCursor;
                    }

                }
            }
            catch (System.Exception ex)
            {
                // Any exception from the lookup or from creating a form is reported with the
                // operator id and rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 查看任务
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOpenCast_Click(object sender, System.EventArgs e)
        {
            //打开任务
            if (UGCastList.ActiveRow != null && !(UGCastList.ActiveRow is UltraGridGroupByRow))
            {
                frmJobCastMng frmJobCast = new frmJobCastMng();
                //勾选打开方式
                frmJobCast.mode = "M";
                // The display text of the hidden JobCastID column identifies the task to open in
                // mode "M".
                frmJobCast.id = UGCastList.ActiveRow.Cells["JobCastID"].Text;
                // ShowDialog blocks, so the reload below runs only after the task form closes.
                // This picks up any status change made in it. Only the task list is reloaded.
                frmJobCast.ShowDialog();
                //刷新数据
                string whereString1 = string.Format(" WHERE (jc.RecipientID ='{0}' AND (ISNULL(jc.Memo,'') <> 'Finish'))", Helper.operatorID);
                // Uses the same filter as the initial load, so a task marked Finish in the dialog
                // drops out of the list.
                this.dsJobCastList = WCFLayer.GetDataSetBySPCondition(whereString1, spJobCast);//加载数据

                //加载受控表格
                this.LoadUGCastList();
            }
            else
            {
                // Shown when no task row is active or a group-by row is active, and no dialog
                // opens.
                Helper.MsgInformation("请选择要查看的任务!");
            }
        }

        /// <summary>
        /// 刷新已处理作业数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBReJobNotice_Click(object sender, System.EventArgs e)
        {
            //作业过滤条件
            string whereString = string.Format(" WHERE (jn.NoticeDate='{0}') AND (jn.Memo<>'Finish')", Helper.GetSysTime().Date);
            // This repeats the alert filter and permission handling from SetDefaultValue. Both
            // copies have to change together.
            string secu = Helper.GetSecuString("frmJobNoticeInfo");//获取权限条件
            if (secu == "")
            {
                Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了相应权限！");
                whereString = "WHERE 1=2";
            }
            if (secu != "") whereString = whereString + " AND " + secu;
            // Only the alert list is refetched here. The task list and its grid are left as they
            // were.
            this.dsJobList = WCFLayer.GetDataSetBySPCondition(whereString, spJobList);//加载数据

            //加载受控表格
            this.LoadUGJobList();
        }
        /// <summary>
        /// 刷新任务数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBReJobCast_Click(object sender, System.EventArgs e)
        {
            //任务过滤条件
            string whereString1 = string.Format(" WHERE (jc.RecipientID ='{0}' AND (ISNULL(jc.Memo,'') <> 'Finish'))", Helper.operatorID);
            // This must stay identical to the task filter in SetDefaultValue and UBOpenCast_Click.
            this.dsJobCastList = WCFLayer.GetDataSetBySPCondition(whereString1, spJobCast);//加载数据

            //加载受控表格
            this.LoadUGCastList();
        }
        /// <summary>
        /// 加急数据变色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGJobList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            //预警信息状态
            string info = Helper.GetDBString(e.Row.Cells["状态"].Value);
            //如果加急
            if (info == "加急")
            {
                // Only an exact "加急" status turns the row red. Every other row keeps the grid's
                // default appearance.
                e.Row.Appearance.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// The task grid's counterpart of UGJobList_InitializeRow. It reads 状态 by key, so the task
        /// procedure must return that column.
        /// </summary>
        private void UGCastList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            //任务状态
            string info = Helper.GetDBString(e.Row.Cells["状态"].Value);
            //如果加急
            if (info == "加急")
            {
                e.Row.Appearance.BackColor = Color.Red;
            }
        }
        /// <summary>
        /// 处理或跳转
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGJobList_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Exceptions raised while creating or showing the task dialog are reported with the
            // operator id and rethrown.
            try
            {
                // Button clicks raised while the form is still loading are dropped.
                if (!this.isLoading)
                {
                    // The key of the clicked cell's column decides the action.
                    switch (e.Cell.Column.Key)
                    {
                        // SendCastButton is the only button column handled. Clicks on other
                        // columns fall through to default and do nothing.
                        case "SendCastButton":  //点击创建任务
                            frmJobCastMng frmJobCast = new frmJobCastMng();
                            // The new task is prefilled with the row's Principal as recipient and
                            // its JobID as job number. The task list is not reloaded after this
                            // dialog closes.
                            frmJobCast.mode = "N";  //新增
                            frmJobCast.recipop = GHelper.GetDBString(e.Cell.Row.Cells["Principal"].Value);
                            frmJobCast.tmpJobNo = GHelper.GetDBString(e.Cell.Row.Cells["JobID"].Value);
                            // The dialog blocks this form until it closes. A task created in it
                            // shows in the right grid only after a later task reload, from the
                            // refresh button or from viewing a task.
                            frmJobCast.ShowDialog();

                            break;
                        // Clicks on button cells in any other column are ignored.
                        default:
                            break;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 快捷作业号leave事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEKuaiJieJobNo_Leave(object sender, System.EventArgs e)
        {
            // Checks the typed number as soon as focus leaves the box, with the same lookup
            // UBOpenJob_Click uses.
            try
            {
                // An empty box skips the lookup, which leaves UBOpenJob to use the grid row.
                if (this.UTEKuaiJieJobNo.Text != "")
                {
                    string jobid = GHelper.GetDBString(this.UTEKuaiJieJobNo.Text);
                    DataSet jobDs = WSLayer.GetJobByJobID(jobid);
                    // A found job needs no action here. The text stays in the box for
                    // UBOpenJob_Click.
                    if (jobDs != null && jobDs.Tables["Job"].Rows.Count > 0)
                    {
                    }
                    else
                    {
                        // An unknown number is cleared and focus is returned to the box. UBOpenJob
                        // then falls back to the selected grid row instead of the bad number.
                        Helper.MsgInformation("不存在该作业号,请检查是否输入正确！");
                        this.UTEKuaiJieJobNo.Text = "";
                        this.UTEKuaiJieJobNo.Focus();
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Lookup failures are reported with the operator id and rethrown, and the box text
                // is left unchanged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        #endregion
        #endregion Event handlers
                 
        
    }  
}
