/*
 * A Windows Forms screen lists customs jobs that match the filters the user picks. From that list
 * the user can export the grid, change its layout or open one job. On load the lookup combos are
 * bound. The query button turns each filter into a SQL condition, using "1=1" for a filter left
 * empty, and joins them into one WHERE clause. It then adds the operator's security condition and
 * fetches a DataSet through the web service layer. That DataSet is kept in a field and bound to
 * the grid, whose InitializeLayout handler hides and formats columns by caption and type. Every
 * handler reports an exception with the operator ID before rethrowing it.
 */
namespace RENRILIA.Customs.WinCustoms
{
    using C1.Win.C1Sizer;
    using RENRILIA.Base.Common;
    using RENRILIA.Base.WinMain;
    using RENRILIA.Cargo.Base;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using LHHComLib;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public class frmStatCJob : frmBase
    {
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBOpenJob;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private ComboBoxHz2Py UCBranch;
        public ComboBoxHz2Py UCCoagent;
        private ComboBoxHz2Py UCJobSite;
        private ComboBoxHz2Py UCJobType;
        public ComboBoxHz2Py UCPrincipal;
        private UltraGrid UGJob;
        private UltraDateTimeEditor UDTEBeginDate;
        private UltraDateTimeEditor UDTEEndDate;
        private UltraOptionSet UOSCoagentManner;
        private UltraOptionSet UOSJobStatus;
        private UltraOptionSet UOSTimeManner;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private GroupBox groupBox7;
        private GroupBox groupBox9;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel72;
        private C1SizerLight c1SizerLight1;
        private IContainer components;
        /// <summary>
        /// Result of the latest query. It is null until the first query succeeds and is replaced
        /// whole on each query, so the grid only shows table 0 of the newest result.
        /// </summary>
        private DataSet dsCJob;

        public frmStatCJob()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container also owns the sizer, which was created with it, so
            // disposing the container frees the sizer too.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frmStatCJob_Load(object sender, EventArgs e)
        {
            // isLoading is raised around the first binding so that handlers which check it, such
            // as the coagent mode handler, do not rebind while the form is still being set up.
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl()
        {
            Helper.BindUCCode(this.UCJobSite, "CJobSite");
            Helper.BindUCCode(this.UCJobType, "CJobType");
            BHelper.BindUCBranch(this.UCBranch);
            Helper.BindUCOperator(this.UCPrincipal);
            // The list is bound for customers because the mode option set starts on its first
            // item, CustomerID; the mode handler rebinds it when the user switches.
            BHelper.BindUCCoagent(this.UCCoagent, "IsCustomer");
            Helper.InitUltraGrid(this.UGJob, "作业列表");
        }

        /// <summary>
        /// The DataValue strings given to the three option sets ("All", "Finish", "Normal";
        /// "CustomerID", "CarrierID"; "All", "Span") are the values the query and change handlers
        /// compare against, so renaming them here changes the filters. The date editors start
        /// disabled to match the default "All" time mode.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            ResourceManager manager = new ResourceManager(typeof(frmStatCJob));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 0x10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 0x11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 0x12);
            Infragistics.Win.UltraWinGrid.UltraGridBand band4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCJobType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobSite = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.UBOpenJob = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UOSCoagentManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UGJob = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.UOSJobStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.UCJobType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.UCJobSite).BeginInit();
            this.groupBox9.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.UCPrincipal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.UCBranch).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.UCCoagent).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.UOSCoagentManner).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.UDTEEndDate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.UDTEBeginDate).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.UOSTimeManner).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.UGJob).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.c1SizerLight1).BeginInit();
            base.SuspendLayout();
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.UCJobType);
            this.groupBox2.Controls.Add(this.ultraLabel72);
            this.groupBox2.Controls.Add(this.UCJobSite);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Location = new System.Drawing.Point(5, 0x1c);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(0x112, 0x54);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            this.groupBox1.Controls.Add(this.UOSJobStatus);
            this.groupBox1.Location = new System.Drawing.Point(200, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(0x42, 0x47);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobStatus.CheckedIndex = 0;
            this.UOSJobStatus.ItemAppearance = appearance;
            valueListItem.DataValue = "All";
            valueListItem.DisplayText = "全部";
            valueListItem2.DataValue = "Finish";
            valueListItem2.DisplayText = "完成";
            valueListItem3.DataValue = "Normal";
            valueListItem3.DisplayText = "正常";
            this.UOSJobStatus.Items.Add(valueListItem);
            this.UOSJobStatus.Items.Add(valueListItem2);
            this.UOSJobStatus.Items.Add(valueListItem3);
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 5;
            this.UOSJobStatus.Location = new System.Drawing.Point(10, 11);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(0x31, 0x38);
            this.UOSJobStatus.TabIndex = 0;
            this.UOSJobStatus.Text = "全部";
            this.UCJobType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            band.ColHeadersVisible = false;
            column.Header.VisiblePosition = 0;
            column.Hidden = true;
            column2.Header.VisiblePosition = 1;
            column3.Header.VisiblePosition = 2;
            column3.Hidden = true;
            column4.Header.VisiblePosition = 3;
            column4.Hidden = true;
            column5.Header.VisiblePosition = 4;
            column5.Hidden = true;
            band.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] { column, column2, column3, column4, column5 });
            this.UCJobType.DisplayLayout.BandsSerializer.Add(band);
            this.UCJobType.DisplayMember = "";
            this.UCJobType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobType.Location = new System.Drawing.Point(50, 0x13);
            this.UCJobType.Name = "UCJobType";
            this.UCJobType.Size = new System.Drawing.Size(0x86, 0x15);
            this.UCJobType.TabIndex = 0;
            this.UCJobType.ValueMember = "ID";
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel72.Appearance = appearance2;
            this.ultraLabel72.Location = new System.Drawing.Point(20, 0x13);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(0x2f, 20);
            this.ultraLabel72.TabIndex = 13;
            this.ultraLabel72.Text = "类型：";
            this.UCJobSite.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            band2.ColHeadersVisible = false;
            column6.Header.VisiblePosition = 0;
            column6.Hidden = true;
            column7.Header.VisiblePosition = 2;
            column7.Hidden = true;
            column8.Header.VisiblePosition = 1;
            column9.Header.VisiblePosition = 3;
            column9.Hidden = true;
            column10.Header.VisiblePosition = 4;
            column10.Hidden = true;
            band2.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] { column6, column7, column8, column9, column10 });
            this.UCJobSite.DisplayLayout.BandsSerializer.Add(band2);
            this.UCJobSite.DisplayMember = "";
            this.UCJobSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobSite.Location = new System.Drawing.Point(50, 0x34);
            this.UCJobSite.Name = "UCJobSite";
            this.UCJobSite.Size = new System.Drawing.Size(0x86, 0x15);
            this.UCJobSite.TabIndex = 1;
            this.UCJobSite.ValueMember = "ID";
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance3;
            this.ultraLabel5.Location = new System.Drawing.Point(20, 0x34);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(40, 0x13);
            this.ultraLabel5.TabIndex = 30;
            this.ultraLabel5.Text = "海关：";
            this.groupBox9.Controls.Add(this.UBOpenJob);
            this.groupBox9.Controls.Add(this.UBSet);
            this.groupBox9.Controls.Add(this.UBQuery);
            this.groupBox9.Controls.Add(this.UBExport);
            this.groupBox9.Location = new System.Drawing.Point(0x279, 0x1c);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(0x9a, 0x80);
            this.groupBox9.TabIndex = 4;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "操作区";
            this.UBOpenJob.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            appearance4.Image =  manager.GetObject("appearance4.Image");
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOpenJob.Appearance = appearance4;
            this.UBOpenJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOpenJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBOpenJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenJob.Location = new System.Drawing.Point(7, 0x4e);
            this.UBOpenJob.Name = "UBOpenJob";
            this.UBOpenJob.Size = new System.Drawing.Size(0x42, 0x17);
            this.UBOpenJob.TabIndex = 2;
            this.UBOpenJob.Text = "打开";
            this.UBOpenJob.Click += new System.EventHandler(this.UBOpenJob_Click);
            this.UBSet.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            appearance5.Image =  manager.GetObject("appearance5.Image");
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance5;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(0x52, 0x4e);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(0x42, 0x17);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            this.UBQuery.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            appearance6.Image =  manager.GetObject("appearance6.Image");
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance6;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.UBQuery.Location = new System.Drawing.Point(7, 0x1d);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(0x42, 0x18);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            this.UBExport.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            appearance7.Image =  manager.GetObject("appearance7.Image");
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance7;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.UBExport.Location = new System.Drawing.Point(0x52, 0x1d);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(0x42, 0x18);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            this.groupBox7.Controls.Add(this.UCPrincipal);
            this.groupBox7.Controls.Add(this.UCBranch);
            this.groupBox7.Controls.Add(this.ultraLabel4);
            this.groupBox7.Controls.Add(this.ultraLabel1);
            this.groupBox7.Location = new System.Drawing.Point(0x11c, 0x6f);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(0x158, 0x2d);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance8;
            this.UCPrincipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            band3.ColHeadersVisible = false;
            column11.Header.Caption = "操作员简码";
            column11.Header.VisiblePosition = 0;
            column11.Hidden = true;
            column12.Header.Caption = "分公司简码";
            column12.Header.VisiblePosition = 1;
            column12.Hidden = true;
            column13.Header.VisiblePosition = 2;
            column13.Hidden = true;
            column14.Header.VisiblePosition = 3;
            column14.Hidden = true;
            column15.Header.VisiblePosition = 4;
            column15.Hidden = true;
            column16.Header.VisiblePosition = 5;
            column16.Hidden = true;
            column17.Header.Caption = "操作员姓名";
            column17.Header.VisiblePosition = 6;
            column17.Width = 0x56;
            column18.Header.VisiblePosition = 7;
            column18.Hidden = true;
            column19.Header.VisiblePosition = 8;
            column19.Hidden = true;
            column20.Header.VisiblePosition = 9;
            column20.Hidden = true;
            column21.Header.VisiblePosition = 10;
            column21.Hidden = true;
            column22.Header.VisiblePosition = 11;
            column22.Hidden = true;
            column23.Header.VisiblePosition = 12;
            column23.Hidden = true;
            column24.Header.VisiblePosition = 13;
            column24.Hidden = true;
            column25.Header.VisiblePosition = 14;
            column25.Hidden = true;
            column26.Header.VisiblePosition = 15;
            column26.Hidden = true;
            column27.Header.VisiblePosition = 0x10;
            column27.Hidden = true;
            column28.Header.VisiblePosition = 0x11;
            column28.Hidden = true;
            column29.Header.VisiblePosition = 0x12;
            column29.Hidden = true;
            band3.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] { 
                column11, column12, column13, column14, column15, column16, column17, column18, column19, column20, 
                column21, column22, column23, column24, column25, column26, column27, column28, column29
             });
            band3.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(band3);
            this.UCPrincipal.DisplayMember = "";
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(0xf8, 15);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(0x58, 0x15);
            this.UCPrincipal.TabIndex = 1;
            this.UCPrincipal.ValueMember = "OperatorID";
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            band4.ColHeadersVisible = false;
            column30.Header.VisiblePosition = 12;
            column30.Hidden = true;
            column31.Header.VisiblePosition = 0;
            column31.Hidden = true;
            column32.Header.VisiblePosition = 8;
            column32.Hidden = true;
            column33.Header.VisiblePosition = 1;
            column33.Hidden = true;
            column33.Width = 0xd0;
            column34.Header.VisiblePosition = 2;
            column34.Hidden = true;
            column35.Header.VisiblePosition = 3;
            column35.Hidden = true;
            column36.Header.VisiblePosition = 4;
            column36.Hidden = true;
            column37.Header.VisiblePosition = 5;
            column37.Hidden = true;
            column38.Header.VisiblePosition = 6;
            column38.Hidden = true;
            column39.Header.VisiblePosition = 7;
            column39.Hidden = true;
            column40.Header.VisiblePosition = 9;
            column40.Width = 0xc0;
            column41.Header.VisiblePosition = 10;
            column41.Hidden = true;
            column42.Header.VisiblePosition = 11;
            column42.Hidden = true;
            column43.Header.VisiblePosition = 13;
            column43.Hidden = true;
            column44.Header.VisiblePosition = 14;
            column44.Hidden = true;
            band4.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] { 
                column30, column31, column32, column33, column34, column35, column36, column37, column38, column39, 
                column40, column41, column42, column43, column44
             });
            band4.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(band4);
            this.UCBranch.DisplayMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Location = new System.Drawing.Point(0x38, 15);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(0x90, 0x15);
            this.UCBranch.TabIndex = 0;
            this.UCBranch.ValueMember = "";
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(7, 0x10);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(0x39, 0x13);
            this.ultraLabel4.TabIndex = 0x52;
            this.ultraLabel4.Text = "分公司：";
            appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(200, 0x10);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(0x39, 0x13);
            this.ultraLabel1.TabIndex = 0x5f;
            this.ultraLabel1.Text = "报关员：";
            this.groupBox6.Controls.Add(this.UCCoagent);
            this.groupBox6.Controls.Add(this.UOSCoagentManner);
            this.groupBox6.Location = new System.Drawing.Point(5, 0x6f);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(0x112, 0x2d);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance11;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            column45.Header.VisiblePosition = 0;
            column45.Hidden = true;
            column46.Header.Caption = "简称";
            column46.Header.VisiblePosition = 1;
            column46.Width = 150;
            column47.Header.Caption = "全称";
            column47.Header.VisiblePosition = 2;
            column47.Width = 250;
            band5.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] { column45, column46, column47 });
            band5.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(band5);
            this.UCCoagent.DisplayMember = "";
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(0x6d, 15);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(0x9c, 0x15);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UOSCoagentManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSCoagentManner.CheckedIndex = 0;
            this.UOSCoagentManner.ItemAppearance = appearance12;
            valueListItem4.DataValue = "CustomerID";
            valueListItem4.DisplayText = "客户";
            valueListItem5.DataValue = "CarrierID";
            valueListItem5.DisplayText = "船公司";
            this.UOSCoagentManner.Items.Add(valueListItem4);
            this.UOSCoagentManner.Items.Add(valueListItem5);
            this.UOSCoagentManner.Location = new System.Drawing.Point(4, 0x12);
            this.UOSCoagentManner.Name = "UOSCoagentManner";
            this.UOSCoagentManner.Size = new System.Drawing.Size(0x6d, 14);
            this.UOSCoagentManner.TabIndex = 0;
            this.UOSCoagentManner.Text = "客户";
            this.UOSCoagentManner.ValueChanged += new System.EventHandler(this.UOSCoagentManner_ValueChanged);
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(0x11c, 0x1c);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(0x158, 0x54);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance13;
            this.UDTEEndDate.DateTime = new DateTime(0x6d9, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(0xda, 0x30);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(0x74, 0x15);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance14;
            this.UDTEBeginDate.DateTime = new DateTime(0x6d9, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(0x2e, 0x30);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(0x74, 0x15);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(60, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(230, 30);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            this.UOSTimeManner.ItemAppearance = appearance15;
            valueListItem6.DataValue = "All";
            valueListItem6.DisplayText = "全部时间";
            valueListItem7.DataValue = "Span";
            valueListItem7.DisplayText = "按时间段";
            this.UOSTimeManner.Items.Add(valueListItem6);
            this.UOSTimeManner.Items.Add(valueListItem7);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(0x2f, 8);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(0x8f, 0x13);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance16;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(10, 0x31);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(0x39, 0x13);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始：";
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance17;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(0xb6, 0x31);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(0x39, 0x13);
            this.ultraLabel3.TabIndex = 0x52;
            this.ultraLabel3.Text = "结束：";
            this.UGJob.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.UGJob.Cursor = System.Windows.Forms.Cursors.Default;
            this.UGJob.Location = new System.Drawing.Point(5, 0xa0);
            this.UGJob.Name = "UGJob";
            this.UGJob.Size = new System.Drawing.Size(0x30f, 0x14d);
            this.UGJob.TabIndex = 5;
            this.UGJob.Text = "作业列表";
            this.UGJob.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJob_InitializeLayout);
            this.UBClose.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            appearance18.Image =  manager.GetObject("appearance18.Image");
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance18;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.UBClose.Location = new System.Drawing.Point(0x2ca, 6);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(0x48, 0x18);
            this.UBClose.TabIndex = 9;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            base.ClientSize = new System.Drawing.Size(0x318, 0x1f2);
            base.Controls.Add(this.UBClose);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.groupBox9);
            base.Controls.Add(this.groupBox7);
            base.Controls.Add(this.groupBox6);
            base.Controls.Add(this.groupBox4);
            base.Controls.Add(this.UGJob);
            base.Name = "frmStatCJob";
            this.Text = "作业清单(报关)";
            base.Load += new System.EventHandler(this.frmStatCJob_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.UOSJobStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.UCJobType).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.UCJobSite).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.UCPrincipal).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.UCBranch).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.UCCoagent).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.UOSCoagentManner).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.UDTEEndDate).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.UDTEBeginDate).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.UOSTimeManner).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.UGJob).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.c1SizerLight1).EndInit();
            base.ResumeLayout(false);
        }

        private void LoadUGJob()
        {
            try
            {
                // Setting the data source raises the grid's InitializeLayout, which applies the
                // column hiding and formatting rules to the new columns.
                this.UGJob.DataSource = this.dsCJob.Tables[0].DefaultView;
                this.UGJob.DataBind();
            }
            catch (Exception exception)
            {
                // The exception text is sent with the operator ID in front, then rethrown so the
                // failure still reaches the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// The body is empty, so the starting filter values come only from the CheckedIndex
        /// settings in the designer code.
        /// </summary>
        private void SetDefaultValue()
        {
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            try
            {
                Helper.DoUGExport(this.UGJob);
            }
            catch (Exception exception)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UBOpenJob_Click(object sender, EventArgs e)
        {
            // A group-by row stands for a group, not a job, and has no job number cell to read.
            // Both such a row and no selection show the "select a job" message instead.
            if ((this.UGJob.ActiveRow != null) && !(this.UGJob.ActiveRow is UltraGridGroupByRow))
            {
                // The first cursor is saved so that the finally block restores it even if creating
                // or showing the job form throws.
                Cursor current = Cursor.Current;
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    frmCJobMng mng = new frmCJobMng();
                    mng.MdiParent = base.MdiParent;
                    mng.mode = "M";
                    // The job is found by the text of the column named 作业号, so the query result
                    // must keep that column name.
                    mng.id = this.UGJob.ActiveRow.Cells["作业号"].Text;
                    mng.Show();
                }
                finally
                {
                    Cursor.Current = current;
                }
            }
            else
            {
                Helper.MsgInformation("frmCJobList.Msg.NeedSelectJob");
            }
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                string str = string.Empty;
                string str2 = string.Empty;
                string str3 = string.Empty;
                string str4 = string.Empty;
                string text = string.Empty;
                string str6 = string.Empty;
                string str7 = string.Empty;
                string str8 = string.Empty;
                // Each filter piece defaults to "1=1" so that all of them can be joined with AND
                // without checking which ones are set. A job status of "All" adds no condition;
                // any other option value is compared directly with CJobStatusID.
                string str9 = Convert.ToString(this.UOSJobStatus.Value);
                if (str9 == "All")
                {
                    str2 = "1=1";
                }
                else
                {
                    str2 = string.Format("{0}='{1}'", new object[] { "CJobStatusID", str9 });
                }
                if (this.UCJobSite.SelectedRow == null)
                {
                    str3 = "1=1";
                }
                else
                {
                    // Single quotes in the selected value are doubled so that the value stays
                    // inside its SQL string literal.
                    str3 = string.Format("j.{0}='{1}'", new object[] { "CJobSiteID", Convert.ToString(this.UCJobSite.Value).Replace("'", "''") });
                }
                if (this.UCJobType.SelectedRow == null)
                {
                    str4 = "1=1";
                }
                else
                {
                    str4 = string.Format("j.{0}='{1}'", new object[] { "CJobTypeID", Convert.ToString(this.UCJobType.Value).Replace("'", "''") });
                }
                string str10 = Convert.ToString(this.UOSTimeManner.Value);
                if (str10 == "All")
                {
                    text = "1=1";
                }
                else
                {
                    // Time-span mode needs both dates; if either editor is empty, the handler
                    // returns without querying.
                    if (!Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间") && !Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间"))
                    {
                        DateTime time = Convert.ToDateTime(this.UDTEBeginDate.Value);
                        DateTime time2 = Convert.ToDateTime(this.UDTEEndDate.Value);
                        // The end date is moved one day forward and compared with "<", so records
                        // at any time on the end day are included. For example, a begin date of
                        // the 1st and an end date of the 5th give SettleFlagDate >= the 1st and <
                        // the 6th. The format keeps only the date part of the begin value.
                        text = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", new object[] { "SettleFlagDate", time, time2.Date.AddDays(1) });
                    }
                    else
                    {
                        return;
                    }
                }
                // The option value, CustomerID or CarrierID, is itself used as the column name, so
                // the chosen coagent is matched as a customer or as a carrier according to the
                // mode.
                string str11 = Convert.ToString(this.UOSCoagentManner.Value);
                if (this.UCCoagent.SelectedRow == null)
                {
                    str7 = "1=1";
                }
                else
                {
                    str7 = string.Format("{0} = '{1}'", new object[] { str11, Convert.ToString(this.UCCoagent.Value).Replace("'", "''") });
                }
                if (this.UCBranch.SelectedRow == null)
                {
                    str8 = "1=1";
                }
                else
                {
                    str8 = string.Format("j.{0} = '{1}'", new object[] { "BranchID", Convert.ToString(this.UCBranch.Value).Replace("'", "''") });
                }
                if (this.UCPrincipal.SelectedRow == null)
                {
                    str6 = "1=1";
                }
                else
                {
                    str6 = string.Format("{0} = '{1}'", new object[] { "Principal", Convert.ToString(this.UCPrincipal.Value).Replace("'", "''") });
                }
                // Each term is wrapped in parentheses. With no filters set, the result is "WHERE
                // (1=1) AND (1=1) ..." with seven terms.
                str = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6})", new object[] { str2, str3, str4, text, str7, str8, str6 });
                // The security condition is looked up by the form's name. An empty string means no
                // query permission is set up, so no query runs and the message sends the user to
                // role management.
                string secuString = Helper.GetSecuString(base.Name);
                if (secuString == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                }
                else
                {
                    str = str + " AND (" + secuString + ")";
                    // The full clause, security term included, goes to the web service layer with
                    // the procedure name. The returned DataSet replaces the previous result before
                    // the grid is rebound.
                    this.dsCJob = WebServicesLayer.GetDataSetBySPCondition(str, "RENRILIACustoms..frmStatCJob");
                    this.LoadUGJob();
                }
            }
            catch (Exception exception)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                Helper.DoUGSet(this.UGJob, new Hashtable());
            }
            catch (Exception exception)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UGJob_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // Only the top band is processed, so columns of any child band keep their default
                // visibility and format.
                foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
                {
                    // Captions that contain a lowercase letter or start with "$" are hidden. A
                    // caption that starts with "!" loses that mark and is hidden too. Because of
                    // the else-if, a caption such as "!abc" matches the first test and keeps its
                    // "!".
                    if (GHelper.IsContainLowLetter(column.Header.Caption) || column.Header.Caption.StartsWith("$"))
                    {
                        column.Hidden = true;
                    }
                    else if (column.Header.Caption.StartsWith("!"))
                    {
                        column.Header.Caption = column.Header.Caption.Remove(0, 1);
                        column.Hidden = true;
                    }
                    // Alignment and format are set on hidden columns as well. Strings and dates
                    // are centred and dates show as year-month-day. Every other type, numeric or
                    // not, is right-aligned with the "N" number format.
                    if (column.DataType == typeof(string))
                    {
                        column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                        continue;
                    }
                    if (column.DataType == typeof(DateTime))
                    {
                        column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                        column.Format = "yyyy-MM-dd";
                        continue;
                    }
                    column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    column.Format = "N";
                }
            }
            catch (Exception exception)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UOSCoagentManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Rebinding is skipped during load because InitControl already binds the customer
                // list for the default mode.
                if (!this.isLoading)
                {
                    // Any value other than "CustomerID" binds the carrier list.
                    if (GHelper.GetDBString(this.UOSCoagentManner.Value) == "CustomerID")
                    {
                        BHelper.BindUCCoagent(this.UCCoagent, "IsCustomer");
                    }
                    else
                    {
                        BHelper.BindUCCoagent(this.UCCoagent, "IsCarrier");
                    }
                }
            }
            catch (Exception exception)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The date editors are enabled only in span mode, which matches the query
                // handler's check that needs both dates in that mode.
                if (GHelper.GetDBString(this.UOSTimeManner.Value) == "All")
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
            catch (Exception exception)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }
    }
}
