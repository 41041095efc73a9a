/*
 * Shows a modal search form and turns the user's choices of job status, settlement date span,
 * declaration type, port, branch and customer into one SQL WHERE fragment. Load calls InitControl
 * to fill the four combo boxes. Switching the time option enables or disables the date panel. The
 * OK button calls GetFilterString, stores a non-empty result in parm1 and closes with OK. Cancel
 * closes without touching parm1.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using System.Data.SqlClient;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Customs.Common;

namespace RENRILIA.Customs.WinCustoms
{
    /// <summary>
    /// This dialog collects job search criteria and, on OK, leaves a SQL WHERE clause in parm1 for
    /// the caller.
    /// </summary>
    public class frmCJobListAdvanceSearch : frmBase
    {
        private Infragistics.Win.Misc.UltraButton UBCancel;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private System.Windows.Forms.GroupBox groupBox16;
        private LHHComLib.ComboBoxHz2Py UCJobSite;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private LHHComLib.ComboBoxHz2Py UCCJobType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private System.Windows.Forms.GroupBox groupBox17;
        /// <summary>
        /// Item values are "All", "Finish" and "Normal", and CheckedIndex 0 selects "All" at start.
        /// Any value other than "All" is written into the status clause.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCJobStatus;
        private System.Windows.Forms.GroupBox groupBox4;
        private UltraDateTimeEditor UDTEEndDate;
        private UltraDateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// Item values are "All" and "Span". Only a value other than "All" makes GetFilterString
        /// read and check the two date editors.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Holds both date editors and their labels. It starts disabled to match the default "All"
        /// time option.
        /// </summary>
        private System.Windows.Forms.Panel PNLTimeManner;
        /// <summary>
        /// ValueMember is "CoagentID", so Value is the customer's coagent ID once a row is
        /// selected.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        /// <summary>
        /// Registered with SetAutoResize on the form, so the form's controls scale when the dialog
        /// is resized.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        public frmCJobListAdvanceSearch()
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
            // components owns c1SizerLight1, which was constructed with this.components, so
            // disposing the container also releases the sizer.
            if ( disposing )
            {
                if ( components != null )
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCJobListAdvanceSearch));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.UCJobSite = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCJobType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.UOSCJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.PNLTimeManner = new System.Windows.Forms.Panel();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCJobType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCJobStatus)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.PNLTimeManner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            this.SuspendLayout();
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Default;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance1;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCancel.Location = new System.Drawing.Point(268, 208);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(63, 26);
            this.UBCancel.TabIndex = 7;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Default;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance2;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(194, 208);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(64, 26);
            this.UBQuery.TabIndex = 6;
            this.UBQuery.Text = "确定";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.UCCustomer);
            this.groupBox16.Controls.Add(this.UCJobSite);
            this.groupBox16.Controls.Add(this.ultraLabel13);
            this.groupBox16.Controls.Add(this.UCCJobType);
            this.groupBox16.Controls.Add(this.ultraLabel72);
            this.groupBox16.Controls.Add(this.UCBranch);
            this.groupBox16.Controls.Add(this.ultraLabel14);
            this.groupBox16.Controls.Add(this.ultraLabel15);
            this.groupBox16.Location = new System.Drawing.Point(97, 82);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(235, 107);
            this.groupBox16.TabIndex = 2;
            this.groupBox16.TabStop = false;
            // 
            // UCJobSite
            // 
            this.UCJobSite.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            this.UCJobSite.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCJobSite.DisplayMember = "";
            this.UCJobSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2007;
            this.UCJobSite.Location = new System.Drawing.Point(157, 20);
            this.UCJobSite.Name = "UCJobSite";
            this.UCJobSite.Size = new System.Drawing.Size(67, 21);
            this.UCJobSite.TabIndex = 1;
            this.UCJobSite.ValueMember = "ID";
            // 
            // ultraLabel13
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance3;
            this.ultraLabel13.Location = new System.Drawing.Point(128, 21);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(43, 19);
            this.ultraLabel13.TabIndex = 9;
            this.ultraLabel13.Text = "口岸：";
            // 
            // UCCJobType
            // 
            this.UCCJobType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridBand2.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.UCCJobType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCJobType.DisplayMember = "";
            this.UCCJobType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2007;
            this.UCCJobType.Location = new System.Drawing.Point(60, 20);
            this.UCCJobType.Name = "UCCJobType";
            this.UCCJobType.Size = new System.Drawing.Size(66, 21);
            this.UCCJobType.TabIndex = 0;
            this.UCCJobType.ValueMember = "ID";
            // 
            // ultraLabel72
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel72.Appearance = appearance4;
            this.ultraLabel72.Location = new System.Drawing.Point(4, 20);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(74, 20);
            this.ultraLabel72.TabIndex = 7;
            this.ultraLabel72.Text = "报关类型：";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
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
            ultraGridBand3.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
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
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranch.DisplayMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2007;
            this.UCBranch.Location = new System.Drawing.Point(60, 47);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(164, 21);
            this.UCBranch.TabIndex = 2;
            this.UCBranch.ValueMember = "";
            // 
            // ultraLabel14
            // 
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance5;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(4, 46);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(74, 20);
            this.ultraLabel14.TabIndex = 82;
            this.ultraLabel14.Text = "分  公  司：";
            // 
            // ultraLabel15
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance6;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(5, 74);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(74, 20);
            this.ultraLabel15.TabIndex = 81;
            this.ultraLabel15.Text = "客        户：";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.UOSCJobStatus);
            this.groupBox17.Location = new System.Drawing.Point(10, 82);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(83, 107);
            this.groupBox17.TabIndex = 1;
            this.groupBox17.TabStop = false;
            // 
            // UOSCJobStatus
            // 
            this.UOSCJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSCJobStatus.CheckedIndex = 0;
            this.UOSCJobStatus.ItemAppearance = appearance7;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部作业";
            valueListItem2.DataValue = "Finish";
            valueListItem2.DisplayText = "完成作业";
            valueListItem3.DataValue = "Normal";
            valueListItem3.DisplayText = "未完作业";
            this.UOSCJobStatus.Items.Add(valueListItem1);
            this.UOSCJobStatus.Items.Add(valueListItem2);
            this.UOSCJobStatus.Items.Add(valueListItem3);
            this.UOSCJobStatus.ItemSpacingHorizontal = 11;
            this.UOSCJobStatus.ItemSpacingVertical = 5;
            this.UOSCJobStatus.Location = new System.Drawing.Point(7, 26);
            this.UOSCJobStatus.Name = "UOSCJobStatus";
            this.UOSCJobStatus.Size = new System.Drawing.Size(70, 58);
            this.UOSCJobStatus.TabIndex = 0;
            this.UOSCJobStatus.Text = "全部作业";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.PNLTimeManner);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Location = new System.Drawing.Point(10, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(322, 71);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            // 
            // PNLTimeManner
            // 
            this.PNLTimeManner.Controls.Add(this.UDTEEndDate);
            this.PNLTimeManner.Controls.Add(this.UDTEBeginDate);
            this.PNLTimeManner.Controls.Add(this.ultraLabel2);
            this.PNLTimeManner.Controls.Add(this.ultraLabel3);
            this.PNLTimeManner.Enabled = false;
            this.PNLTimeManner.Location = new System.Drawing.Point(8, 36);
            this.PNLTimeManner.Name = "PNLTimeManner";
            this.PNLTimeManner.Size = new System.Drawing.Size(304, 28);
            this.PNLTimeManner.TabIndex = 83;
            // 
            // UDTEEndDate
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance8;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(184, 4);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance9;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(44, 4);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(36, 15);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始：";
            // 
            // ultraLabel3
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(152, 8);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(36, 15);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束：";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(37, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(230, 30);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "核算时间";
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSTimeManner.CheckedIndex = 0;
            this.UOSTimeManner.ItemAppearance = appearance12;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部时间";
            valueListItem5.DataValue = "Span";
            valueListItem5.DisplayText = "按时间段";
            this.UOSTimeManner.Items.Add(valueListItem4);
            this.UOSTimeManner.Items.Add(valueListItem5);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(64, 8);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(153, 19);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // UCCustomer
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance13;
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = "简称";
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Width = 150;
            ultraGridColumn28.Header.Caption = "全称";
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Width = 250;
            ultraGridBand4.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCustomer.DisplayMember = "";
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2007;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(60, 74);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(164, 21);
            this.UCCustomer.TabIndex = 3;
            this.UCCustomer.ValueMember = "CoagentID";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmCJobListAdvanceSearch
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(340, 253);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox17);
            this.Controls.Add(this.groupBox16);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBQuery);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCJobListAdvanceSearch";
            this.Text = "高级搜索";
            this.Load += new System.EventHandler(this.frmCJobListAdvanceSearch_Load);
            this.groupBox16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCJobSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCJobType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.groupBox17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSCJobStatus)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.PNLTimeManner.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
      
        private void frmCJobListAdvanceSearch_Load(object sender, System.EventArgs e)
        {
            // The combos have no rows until this runs, and GetFilterString adds a clause for a
            // combo only when it has a SelectedRow.
            InitControl();
        }

        /// <summary>
        /// 初始控件
        /// </summary>
        private void InitControl()
        {
            // The customer combo is loaded with coagents flagged "IsCustomer". Its ValueMember is
            // "CoagentID", and that value ends up matched against j.CustomerID.
            BHelper.BindUCBranch(UCBranch);
            BHelper.BindUCCoagent(UCCustomer, "IsCustomer");
            // Port and declaration type both come from code lists keyed on "ID", the ValueMember
            // set for both combos.
            Helper.BindUCCode(UCJobSite, "CJobSite");
            Helper.BindUCCode(UCCJobType, "CJobType");
        }

        /// <summary>
        /// 取消事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBCancel_Click(object sender, EventArgs e)
        {
            // Assigning DialogResult closes the modal form. The caller then sees Cancel, and parm1
            // keeps whatever value it had before.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            string strFilter = GetFilterString();
            // GetFilterString returns "" only when a required date is missing. In that case
            // DialogResult is left unset, so the form stays open for correction.
            if (strFilter != "")
            {
                // The opening list reads the filter from parm1 after ShowDialog returns OK.
                parm1 = strFilter;
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// 生成过滤字符串
        /// </summary>
        private string GetFilterString()
        {
            try
            {
                // Each criterion variable is overwritten in one branch below, so these starting
                // values never reach the result.
                string parmFilter = string.Empty;
                string strStatus = string.Empty;
                string parmTime = string.Empty;
                string strJobType = "";
                string strJobSite = "";
                string strBranch = "";
                string strCustomer = "";

                //状态
                strStatus = Convert.ToString(UOSCJobStatus.Value);
                // If no option is checked, Value is null and Convert.ToString gives "". That case
                // takes the else branch and produces j.CJobStatusID=''.
                if (strStatus == "All")
                {
                    strStatus = "1=1";
                }
                else
                {
                    // Option values are "Finish" or "Normal" here. Quotes are doubled so the value
                    // stays inside a single SQL string literal.
                    strStatus = string.Format("j.{0}='{1}'", "CJobStatusID", strStatus.Replace("'", "''"));
                }

                //核算时间
                string strTimeManner = Convert.ToString(UOSTimeManner.Value);
                // Any value other than "All", including an empty one, is handled as a date span
                // and needs both dates.
                if (strTimeManner == "All")
                {
                    parmTime = "1=1";
                }
                else
                {
                    // The date range only applies when "Span" is chosen. If either date is empty,
                    // the empty return makes UBQuery_Click keep the dialog open, with no filter
                    // handed back.
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return "";
                    }
                    DateTime dFrom = Convert.ToDateTime(UDTEBeginDate.Value);
                    // Taking .Date and then adding one day makes the upper bound the next
                    // midnight, which the query excludes. For example, an end date of day E at
                    // 09:00 becomes E+1 at 00:00, so every time on day E is still included.
                    DateTime dTo = Convert.ToDateTime(UDTEEndDate.Value).Date.AddDays(1);
                    // Both bounds are formatted as whole days, so the range covers the start date
                    // through the whole of the end date. Any time part the editors
                    // hold is dropped. A begin date later than the end date is passed through
                    // unchanged.
                    parmTime = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", "SettleFlagDate", dFrom, dTo);
                }

                //报关类型
                if (UCCJobType.SelectedRow == null)
                {
                    // "1=1" is always true, so an unset criterion stays in the AND chain without
                    // narrowing the results.
                    strJobType = "1=1";
                }
                else
                {
                    // The selected row, not Value, decides whether the clause is added. Typed text
                    // that matches no row leaves this criterion as "1=1".
                    strJobType = string.Format("j.{0} = '{1}'", "CJobTypeID", Convert.ToString(UCCJobType.Value).Replace("'", "''"));
                }

                //口岸
                if (UCJobSite.SelectedRow == null)
                {
                    strJobSite = "1=1";
                }
                else
                {
                    // Value comes from the row's "ID" column, the ValueMember set for this combo
                    // in the designer.
                    strJobSite = string.Format("j.{0} = '{1}'", "CJobSiteID", Convert.ToString(UCJobSite.Value).Replace("'", "''"));
                }

                //分公司
                if (UCBranch.SelectedRow == null)
                {
                    strBranch = "1=1";
                }
                else
                {
                    // The clause is built the same way as the others: the selected value is
                    // quoted, and any single quotes in it are doubled.
                    strBranch = string.Format("j.{0} = '{1}'", "BranchID", Convert.ToString(UCBranch.Value).Replace("'", "''"));
                }

                //客户
                if (UCCustomer.SelectedRow == null)
                {
                    strCustomer = "1=1";
                }
                else
                {
                    // Value is the CoagentID from the bound coagent list and is compared with
                    // j.CustomerID.
                    strCustomer = string.Format("j.{0} = '{1}'", "CustomerID", Convert.ToString(UCCustomer.Value).Replace("'", "''"));
                }

                // Every clause is always present, since unused criteria become "1=1". So the
                // result always starts with "WHERE" and is never empty once this line is reached.
                parmFilter = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})",
                    strStatus, parmTime, strJobType, strJobSite, strBranch, strCustomer);

                // With every option left at its default the result is "WHERE (1=1) AND (1=1) AND
                // (1=1) AND (1=1) AND (1=1) AND (1=1)", which places no restriction on the jobs.
                return parmFilter;
            }
            catch (System.Exception e)
            {
                // The error is logged with the operator ID and then rethrown to the caller. "throw
                // e" resets the stack trace to this method.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 启用或禁用核算时间段
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            // Any failure is reported with the operator ID and then rethrown from the event
            // handler.
            try
            {
                // The date panel starts disabled in the designer to match the default "All"
                // choice. This handler keeps the two in step for every later change.
                if (GHelper.GetDBString(UOSTimeManner.Value) == "All")
                {
                    // Disabling the panel keeps the dates the user entered. GetFilterString simply
                    // ignores them while "All" is selected.
                    PNLTimeManner.Enabled = false;
                }
                else
                {
                    PNLTimeManner.Enabled = true;
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

    }

}
