/*
 * Lets the user look up past air-freight jobs, filtered by a number field, a party, a date range
 * and three port pickers, and shows the matches in a grid. Each filter is armed by a "Checked"
 * state button on its combo. The button's click handler toggles the combo's ReadOnly flag and
 * enables the matching value editor. UBQuery_Click reads the same button states to decide which
 * conditions go into the WHERE clause it passes to a stored procedure. The chosen row's JobID ends
 * up in the public jobID field, either to close the dialog with OK or to open that job for
 * viewing.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;


namespace RENRILIA.Cargo.WinCargoAir
{
    public class frmFeeHistoryAir : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Stored procedure name passed to WCFLayer.GetDataSetBySPCondition together with the WHERE
        /// clause built in UBQuery_Click.
        /// </summary>
        private const string sp = "RENRILIACargo..GetFJobHistoryListAir";

        private Infragistics.Win.Misc.UltraLabel ultraLabel20;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Supplied by the caller and read only by UCPort_ValueChanged, which acts only when
        /// jobModeID is exactly "Export" or "Import".
        /// </summary>
        public string customerID, jobModeID;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGJobList;
        protected Infragistics.Win.Misc.UltraButton UBSelect;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCPort;
        /// <summary>
        /// Starts as an empty JobData set and is replaced by UCPort_ValueChanged with the result of
        /// GetJobByCondition.
        /// </summary>
        public DataSet jobData = new RENRILIA.Cargo.Common.Data.JobData();
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCopyBL;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCopyBalance;
        private System.Windows.Forms.GroupBox groupBox14;
        public LHHComLib.ComboBoxHz2Py UCNoManner;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentMannerValue;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
        public LHHComLib.ComboBoxHz2Py UCCoagentManner;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
        public LHHComLib.ComboBoxHz2Py UCDateManner;
        public LHHComLib.ComboBoxHz2Py UCDeliveryPlace;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.GroupBox groupBox21;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBSet;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSCoagentManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        /// <summary>
        /// Replaced wholesale on every query. LoadUGJob binds Tables[0], so this set must hold at
        /// least one table when it runs, and the initial empty set holds none.
        /// </summary>
        private DataSet dsJobHistoryList = new DataSet();
        /// <summary>
        /// Caller-supplied view bound to UCPort in InitControl; it must expose PortID and PortName
        /// columns to match the ValueMember and DisplayMember set there.
        /// </summary>
        public DataView portView;
        /// <summary>
        /// Output of the dialog: set from the active grid row's JobID by UBSelect_Click and
        /// UBSet_Click, and stays empty until a row is picked.
        /// </summary>
        public string jobID = "";
        private System.Windows.Forms.Label label1;

        public frmFeeHistoryAir()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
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

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFeeHistoryAir));
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 0);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TxtLetter", 6);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton appearance16 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton appearance21 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton appearance31 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton appearance25 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton appearance29 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton appearance23 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSelect = new Infragistics.Win.Misc.UltraButton();
            this.UGJobList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCPort = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCEIsCopyBL = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCopyBalance = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.UCNoManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagentManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSCoagentManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDTEDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCDateManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UCDeliveryPlace = new LHHComLib.ComboBoxHz2Py();
            this.UDTEDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.UCSelectCoagentMannerValue = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCopyBL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCopyBalance)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoagentManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            this.groupBox21.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel20
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance2;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(561, 229);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(71, 20);
            this.ultraLabel20.TabIndex = 113;
            this.ultraLabel20.Text = "港口";
            this.ultraLabel20.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBClose.Appearance = appearance3;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(114, 19);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(84, 24);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSelect
            // 
            this.UBSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance32.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance32.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBSelect.Appearance = appearance32;
            this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSelect.Location = new System.Drawing.Point(14, 51);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new System.Drawing.Size(84, 24);
            this.UBSelect.TabIndex = 2;
            this.UBSelect.Text = "选择";
            this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
            // 
            // UGJobList
            // 
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobList.DisplayLayout.Appearance = appearance5;
            ultraGridColumn2.Header.Caption = "作业号";
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 120;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn2});
            this.UGJobList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobList.DisplayLayout.CaptionAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.UGJobList.DisplayLayout.GroupByBox.Appearance = appearance7;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGJobList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.UGJobList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobList.Location = new System.Drawing.Point(7, 88);
            this.UGJobList.Name = "UGJobList";
            this.UGJobList.Size = new System.Drawing.Size(878, 459);
            this.UGJobList.TabIndex = 1;
            this.UGJobList.Text = "作业列表";
            this.UGJobList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobList_InitializeLayout);
            this.UGJobList.DoubleClick += new System.EventHandler(this.UGJobList_DoubleClick);
            // 
            // UCPort
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCPort.Appearance = appearance8;
            this.UCPort.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "名称";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Width = 112;
            ultraGridColumn11.Header.Caption = "国家";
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
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            this.UCPort.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPort.Location = new System.Drawing.Point(591, 229);
            this.UCPort.Name = "UCPort";
            this.UCPort.Size = new System.Drawing.Size(112, 22);
            this.UCPort.TabIndex = 114;
            this.UCPort.ValueMember = "PortID";
            this.UCPort.Visible = false;
            this.UCPort.ValueChanged += new System.EventHandler(this.UCPort_ValueChanged);
            // 
            // UCEIsCopyBL
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            this.UCEIsCopyBL.Appearance = appearance9;
            this.UCEIsCopyBL.Location = new System.Drawing.Point(542, 173);
            this.UCEIsCopyBL.Name = "UCEIsCopyBL";
            this.UCEIsCopyBL.Size = new System.Drawing.Size(72, 15);
            this.UCEIsCopyBL.TabIndex = 115;
            this.UCEIsCopyBL.Text = "复制提单";
            this.UCEIsCopyBL.Visible = false;
            // 
            // UCEIsCopyBalance
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            this.UCEIsCopyBalance.Appearance = appearance33;
            this.UCEIsCopyBalance.Checked = true;
            this.UCEIsCopyBalance.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UCEIsCopyBalance.Location = new System.Drawing.Point(538, 16);
            this.UCEIsCopyBalance.Name = "UCEIsCopyBalance";
            this.UCEIsCopyBalance.Size = new System.Drawing.Size(88, 15);
            this.UCEIsCopyBalance.TabIndex = 116;
            this.UCEIsCopyBalance.Text = "复制费用";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.UCNoManner);
            this.groupBox14.Controls.Add(this.UCEIsCopyBalance);
            this.groupBox14.Controls.Add(this.UCSelectCoagentMannerValue);
            this.groupBox14.Controls.Add(this.UTENoMannerValue);
            this.groupBox14.Controls.Add(this.UCCoagentManner);
            this.groupBox14.Controls.Add(this.UDTEDateMannerValueBegin);
            this.groupBox14.Controls.Add(this.UCDateManner);
            this.groupBox14.Controls.Add(this.UCDeliveryPlace);
            this.groupBox14.Controls.Add(this.UDTEDateMannerValueEnd);
            this.groupBox14.Controls.Add(this.UCPOD);
            this.groupBox14.Controls.Add(this.UCPOL);
            this.groupBox14.Controls.Add(this.ultraLabel3);
            this.groupBox14.Controls.Add(this.ultraLabel4);
            this.groupBox14.Controls.Add(this.ultraLabel5);
            this.groupBox14.Location = new System.Drawing.Point(7, 0);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(660, 85);
            this.groupBox14.TabIndex = 117;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "条件区";
            // 
            // UCNoManner
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UCNoManner.Appearance = appearance34;
            appearance21.Key = "Checked";
            this.UCNoManner.ButtonsLeft.Add(appearance21);
            this.UCNoManner.CheckedListSettings.CheckStateMember = "";
            this.UCNoManner.DataSource = this.UDSNoManner;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn45.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCNoManner.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCNoManner.DisplayMember = "DisplayText";
            this.UCNoManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCNoManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCNoManner.LimitToList = true;
            this.UCNoManner.Location = new System.Drawing.Point(6, 13);
            this.UCNoManner.Name = "UCNoManner";
            this.UCNoManner.ReadOnly = true;
            this.UCNoManner.Size = new System.Drawing.Size(98, 22);
            this.UCNoManner.TabIndex = 121;
            this.UCNoManner.Text = "作业号";
            this.UCNoManner.ValueMember = "Value";
            this.UCNoManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCNoManner_EditorButtonClick);
            // 
            // UDSNoManner
            // 
            ultraDataColumn1.Name = "ID";
            ultraDataColumn2.Name = "DisplayText";
            ultraDataColumn3.Name = "Value";
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "作业号",
                        "Value",
                        "a.JobID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "House B/L NO.",
                        "Value",
                        "a.HouseBLNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "Master B/L NO.",
                        "Value",
                        "a.MasterBLNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "相关号",
                        "Value",
                        "a.ReferenceNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID05",
                        "DisplayText",
                        "订舱号",
                        "Value",
                        "a.SO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID06",
                        "DisplayText",
                        "柜号",
                        "Value",
                        "ContainerNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID07",
                        "DisplayText",
                        "RO NO",
                        "Value",
                        "a.SourceID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID08",
                        "DisplayText",
                        "订单号",
                        "Value",
                        "a.SourceID"})});
            // 
            // UTENoMannerValue
            // 
            this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTENoMannerValue.Enabled = false;
            this.UTENoMannerValue.Location = new System.Drawing.Point(107, 14);
            this.UTENoMannerValue.Name = "UTENoMannerValue";
            this.UTENoMannerValue.Size = new System.Drawing.Size(234, 21);
            this.UTENoMannerValue.TabIndex = 124;
            // 
            // UCCoagentManner
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentManner.Appearance = appearance35;
            appearance25.Key = "Checked";
            this.UCCoagentManner.ButtonsLeft.Add(appearance25);
            this.UCCoagentManner.CheckedListSettings.CheckStateMember = "";
            this.UCCoagentManner.DataSource = this.UDSCoagentManner;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn54.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagentManner.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCoagentManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCCoagentManner.DisplayMember = "DisplayText";
            this.UCCoagentManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCCoagentManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagentManner.LimitToList = true;
            this.UCCoagentManner.Location = new System.Drawing.Point(6, 36);
            this.UCCoagentManner.Name = "UCCoagentManner";
            this.UCCoagentManner.ReadOnly = true;
            this.UCCoagentManner.Size = new System.Drawing.Size(98, 22);
            this.UCCoagentManner.TabIndex = 119;
            this.UCCoagentManner.Text = "客户";
            this.UCCoagentManner.ValueMember = "Value";
            this.UCCoagentManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCCoagentManner_EditorButtonClick);
            // 
            // UDSCoagentManner
            // 
            ultraDataColumn4.Name = "ID";
            ultraDataColumn5.Name = "DisplayText";
            ultraDataColumn6.Name = "Value";
            this.UDSCoagentManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            this.UDSCoagentManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "客户",
                        "Value",
                        "a.CustomerID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "海外代理",
                        "Value",
                        "a.AgentID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "订舱代理",
                        "Value",
                        "a.CargoID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "航空公司",
                        "Value",
                        "a.CarrierID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID05",
                        "DisplayText",
                        "报关行",
                        "Value",
                        "a.CustomsBrokerID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID06",
                        "DisplayText",
                        "发货人",
                        "Value",
                        "a.ShipperID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID07",
                        "DisplayText",
                        "收货人",
                        "Value",
                        "a.ConsigneeID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID08",
                        "DisplayText",
                        "通知人",
                        "Value",
                        "a.NoticePartyID"})});
            // 
            // UDTEDateMannerValueBegin
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueBegin.Appearance = appearance36;
            this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEDateMannerValueBegin.Enabled = false;
            this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(107, 60);
            this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
            this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(107, 21);
            this.UDTEDateMannerValueBegin.TabIndex = 122;
            this.UDTEDateMannerValueBegin.Tag = "";
            this.UDTEDateMannerValueBegin.Value = null;
            // 
            // UCDateManner
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UCDateManner.Appearance = appearance37;
            appearance31.Key = "Checked";
            this.UCDateManner.ButtonsLeft.Add(appearance31);
            this.UCDateManner.CheckedListSettings.CheckStateMember = "";
            this.UCDateManner.DataSource = this.UDSDateManner;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCDateManner.DisplayMember = "DisplayText";
            this.UCDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDateManner.LimitToList = true;
            this.UCDateManner.Location = new System.Drawing.Point(6, 59);
            this.UCDateManner.Name = "UCDateManner";
            this.UCDateManner.ReadOnly = true;
            this.UCDateManner.Size = new System.Drawing.Size(98, 22);
            this.UCDateManner.TabIndex = 120;
            this.UCDateManner.Text = "核算时间";
            this.UCDateManner.ValueMember = "Value";
            this.UCDateManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCDateManner_EditorButtonClick);
            // 
            // UDSDateManner
            // 
            ultraDataColumn7.Name = "ID";
            ultraDataColumn8.Name = "DisplayText";
            ultraDataColumn9.Name = "Value";
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn7,
            ultraDataColumn8,
            ultraDataColumn9});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "核算时间",
                        "Value",
                        "a.SettleFlagDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "作业时间",
                        "Value",
                        "a.CreateTime"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "截关时间",
                        "Value",
                        "a.ClosingDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "ETD",
                        "Value",
                        "a.ETD"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID05",
                        "DisplayText",
                        "ETA",
                        "Value",
                        "a.ETA"})});
            // 
            // UCDeliveryPlace
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UCDeliveryPlace.Appearance = appearance38;
            appearance23.Key = "Checked";
            this.UCDeliveryPlace.ButtonsLeft.Add(appearance23);
            this.UCDeliveryPlace.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn73.Header.VisiblePosition = 0;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.Caption = "简称";
            ultraGridColumn74.Header.VisiblePosition = 1;
            ultraGridColumn74.Width = 150;
            ultraGridColumn75.Header.Caption = "全称";
            ultraGridColumn75.Header.VisiblePosition = 2;
            ultraGridColumn75.Width = 250;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCDeliveryPlace.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDeliveryPlace.Location = new System.Drawing.Point(397, 60);
            this.UCDeliveryPlace.Name = "UCDeliveryPlace";
            this.UCDeliveryPlace.ReadOnly = true;
            this.UCDeliveryPlace.Size = new System.Drawing.Size(108, 22);
            this.UCDeliveryPlace.TabIndex = 128;
            this.UCDeliveryPlace.ValueMember = "CoagentID";
            this.UCDeliveryPlace.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCDeliveryPlace_EditorButtonClick);
            // 
            // UDTEDateMannerValueEnd
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd.Appearance = appearance39;
            this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEDateMannerValueEnd.Enabled = false;
            this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(234, 60);
            this.UDTEDateMannerValueEnd.Name = "UDTEDateMannerValueEnd";
            this.UDTEDateMannerValueEnd.Size = new System.Drawing.Size(107, 21);
            this.UDTEDateMannerValueEnd.TabIndex = 125;
            this.UDTEDateMannerValueEnd.Tag = "";
            this.UDTEDateMannerValueEnd.Value = null;
            // 
            // UCPOD
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance40;
            appearance29.Key = "Checked";
            this.UCPOD.ButtonsLeft.Add(appearance29);
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn80.Header.VisiblePosition = 0;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.Caption = "简称";
            ultraGridColumn81.Header.VisiblePosition = 1;
            ultraGridColumn81.Width = 150;
            ultraGridColumn82.Header.Caption = "全称";
            ultraGridColumn82.Header.VisiblePosition = 2;
            ultraGridColumn82.Width = 250;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(397, 36);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.ReadOnly = true;
            this.UCPOD.Size = new System.Drawing.Size(108, 22);
            this.UCPOD.TabIndex = 127;
            this.UCPOD.ValueMember = "CoagentID";
            this.UCPOD.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCPOD_EditorButtonClick);
            // 
            // UCPOL
            // 
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance41;
            appearance16.Key = "Checked";
            this.UCPOL.ButtonsLeft.Add(appearance16);
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn87.Header.VisiblePosition = 0;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.Caption = "简称";
            ultraGridColumn88.Header.VisiblePosition = 1;
            ultraGridColumn88.Width = 150;
            ultraGridColumn89.Header.Caption = "全称";
            ultraGridColumn89.Header.VisiblePosition = 2;
            ultraGridColumn89.Width = 250;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(397, 12);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.ReadOnly = true;
            this.UCPOL.Size = new System.Drawing.Size(108, 22);
            this.UCPOL.TabIndex = 126;
            this.UCPOL.ValueMember = "CoagentID";
            this.UCPOL.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCPOL_EditorButtonClick);
            // 
            // ultraLabel3
            // 
            appearance42.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance42;
            this.ultraLabel3.Location = new System.Drawing.Point(355, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel3.TabIndex = 129;
            this.ultraLabel3.Text = "起飞地";
            // 
            // ultraLabel4
            // 
            appearance43.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel4.Appearance = appearance43;
            this.ultraLabel4.Location = new System.Drawing.Point(355, 41);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel4.TabIndex = 130;
            this.ultraLabel4.Text = "到达地";
            // 
            // ultraLabel5
            // 
            appearance44.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel5.Appearance = appearance44;
            this.ultraLabel5.Location = new System.Drawing.Point(355, 63);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel5.TabIndex = 131;
            this.ultraLabel5.Text = "目的地";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.UBClose);
            this.groupBox21.Controls.Add(this.UBQuery);
            this.groupBox21.Controls.Add(this.UBSet);
            this.groupBox21.Controls.Add(this.UBSelect);
            this.groupBox21.Location = new System.Drawing.Point(673, 0);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(212, 85);
            this.groupBox21.TabIndex = 118;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "操作区";
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance45.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance45.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBQuery.Appearance = appearance45;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(14, 19);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(84, 24);
            this.UBQuery.TabIndex = 2;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            this.UBSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance31.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBSet.Appearance = appearance1;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSet.Location = new System.Drawing.Point(114, 51);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(84, 24);
            this.UBSet.TabIndex = 2;
            this.UBSet.Text = " 查看";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(12, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(163, 13);
            this.label1.TabIndex = 119;
            this.label1.Text = "说明：双击查看相应作业属性";
            // 
            // UCSelectCoagentMannerValue
            // 
            this.UCSelectCoagentMannerValue.Enabled = false;
            this.UCSelectCoagentMannerValue.Location = new System.Drawing.Point(107, 37);
            this.UCSelectCoagentMannerValue.Name = "UCSelectCoagentMannerValue";
            this.UCSelectCoagentMannerValue.Size = new System.Drawing.Size(234, 22);
            this.UCSelectCoagentMannerValue.TabIndex = 123;
            this.UCSelectCoagentMannerValue.Value = ((object)(resources.GetObject("UCSelectCoagentMannerValue.Value")));
            // 
            // frmFeeHistoryAir
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(892, 552);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox21);
            this.Controls.Add(this.groupBox14);
            this.Controls.Add(this.UGJobList);
            this.Controls.Add(this.ultraLabel20);
            this.Controls.Add(this.UCPort);
            this.Controls.Add(this.UCEIsCopyBL);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFeeHistoryAir";
            this.Text = "空运历史作业列表";
            this.Load += new System.EventHandler(this.frmJobHistoryAir_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCopyBL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCopyBalance)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoagentManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            this.groupBox21.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region init

        private void frmJobHistoryAir_Load(object sender, System.EventArgs e)
        {
            // isLoading stays raised while the controls are bound, so the ValueChanged that
            // UCPort's DataBind can raise returns early instead of querying.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        /// <summary>
        /// Binds the port combo and sets up the party picker. It then preselects the first row of
        /// the three field-choice combos, so each already names a column before its filter is
        /// armed.
        /// </summary>
        private void InitControl()
        {
            try
            {
                Helper.InitUltraGrid(UGJobList, "作业列表", "将列标题拖动到该处以对该列进行分组！");
                this.UCPort.DataSource = this.portView;
                this.UCPort.ValueMember = "PortID";
                this.UCPort.DisplayMember = "PortName";
                this.UCPort.DataBind();

                System.Collections.Hashtable hs = new System.Collections.Hashtable();
                hs.Add("CoagentShort", "简称");
                // Arguments: value column CoagentID, display column CoagentNameCN, the source
                // table, a filter limited to normal-status rows, and a map of extra column names
                // to captions.
                this.UCSelectCoagentMannerValue.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'", hs);

                // With an empty data source a combo is left without a selection, and UBQuery_Click
                // would then format a null column name into its condition.
                if (UCNoManner.Rows.Count > 0)
                {
                    UCNoManner.Rows[0].Selected = true;
                }
                if (UCCoagentManner.Rows.Count > 0)
                {
                    UCCoagentManner.Rows[0].Selected = true;
                }
                if (UCDateManner.Rows.Count > 0)
                {
                    UCDateManner.Rows[0].Selected = true;
                }

            }
            catch (System.Exception se)
            {
                // Logs the operator id with the exception text, then rethrows so the caller still
                // sees the failure; every handler below uses the same pattern.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + se.ToString());
                throw se;
            }
        }
        private void SetDefaultValue()
        {
        }
        private void LoadUGJob()
        {
            try
            {
                // Binds the default view of the first table, so grouping and sorting done in the
                // grid never reorder the underlying table.
                UGJobList.DataSource = dsJobHistoryList.Tables[0].DefaultView;
                UGJobList.DataBind();
            }
            catch (System.Exception se)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + se.ToString());
                throw se;
            }
        }
        #endregion
        #region function
        private void UCPort_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Returns early while the form is loading or when nothing is selected. Only the
                // two job modes below assign jobData, and any other mode leaves it unchanged.
                if (!isLoading)
                {
                    if ((this.UCPort.SelectedRow != null))
                    {
                        if (this.jobModeID == "Export")
                        {
                            // Quotes the customer, port and mode values through SqlText so that an
                            // embedded apostrophe stays inside its SQL literal.
                            this.jobData = Base.WSLayer.GetJobByCondition(" WHERE CustomerID='" + SqlText(customerID) + "' AND " +
                                GHelper.GetDBString(parm1) + "='" + SqlText(UCPort.Value) + "' AND JobModeID='" + SqlText(jobModeID) + "'");
                        }
                        else if (this.jobModeID == "Import")
                        {
                            this.jobData = Base.WSLayer.GetJobByCondition(" WHERE CustomerID='" + SqlText(customerID) + "' AND " +
                                GHelper.GetDBString(parm1) + "='" + SqlText(UCPort.Value) + "' AND JobModeID='" + SqlText(jobModeID) + "'");
                        }
                        // Refreshes the grid from dsJobHistoryList, not from the jobData just
                        // fetched.
                        LoadUGJob();
                    }
                }
            }
            catch (System.Exception se)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + se.ToString());
                throw se;
            }
        }
        private void UGJobList_DoubleClick(object sender, System.EventArgs e)
        {
            // Double-clicking opens the job for viewing rather than selecting it, so the dialog
            // stays open.
            UBSet_Click(null, null);
        }
        private void UBSelect_Click(object sender, System.EventArgs e)
        {
            try
            {
                // ActiveRow is null when the grid is empty or no row has been activated. In that
                // case a prompt is shown and DialogResult is left untouched, so the dialog remains
                // open.
                if ((this.UGJobList.ActiveRow != null))
                {
                    this.jobID = this.UGJobList.ActiveRow.Cells["JobID"].Value.ToString();
                    // Assigning DialogResult closes a modal form; the caller reads jobID
                    // afterwards.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("请选择要参照作业", "提示");
                }
            }
            catch (System.Exception se)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + se.ToString());
                throw se;
            }
        }
        private void UGJobList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
        }

        #endregion

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The key "Checked" matches the StateEditorButton added in the designer and the lookup in
        /// UBQuery_Click. Checking the button makes the field combo editable and enables and
        /// focuses the value box; unchecking reverses both.
        /// </summary>
        private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    UCNoManner.ReadOnly = false;
                    UTENoMannerValue.Enabled = true;
                    UTENoMannerValue.Select();
                }
                else
                {
                    UCNoManner.ReadOnly = true;
                    UTENoMannerValue.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Same toggle as the number filter, but it enables the party picker whose selected id
        /// becomes the compared value.
        /// </summary>
        private void UCCoagentManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    UCCoagentManner.ReadOnly = false;
                    UCSelectCoagentMannerValue.Enabled = true;
                    UCSelectCoagentMannerValue.Select();
                }
                else
                {
                    UCCoagentManner.ReadOnly = true;
                    UCSelectCoagentMannerValue.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Enables both ends of the range together, because the query always uses a begin bound and
        /// an end bound.
        /// </summary>
        private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    UCDateManner.ReadOnly = false;
                    UDTEDateMannerValueBegin.Enabled = true;
                    UDTEDateMannerValueEnd.Enabled = true;
                    UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    UCDateManner.ReadOnly = true;
                    UDTEDateMannerValueBegin.Enabled = false;
                    UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }

        private void UCPOL_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    // The port list is bound only the first time the filter is armed. Later checks
                    // reuse it because DataSource is no longer null.
                    if (UCPOL.DataSource == null)
                    {
                        Base.BHelper.BindUCPort(UCPOL);
                    }
                    UCPOL.ReadOnly = false;
                    UCPOL.Select();
                }
                else
                {
                    UCPOL.ReadOnly = true;
                }
            }
        }

        private void UCPOD_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    // Lazy port binding, the same as for UCPOL; the value member comes from the
                    // designer setting.
                    if (UCPOD.DataSource == null)
                    {
                        Base.BHelper.BindUCPort(UCPOD);
                    }

                    UCPOD.ReadOnly = false;
                    UCPOD.Select();
                }
                else
                {
                    UCPOD.ReadOnly = true;
                }
            }
        }

        private void UCDeliveryPlace_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {

                    // Lazy port binding, the same as for UCPOL and UCPOD.
                    if (UCDeliveryPlace.DataSource == null)
                    {
                        Base.BHelper.BindUCPort(UCDeliveryPlace);
                    }
                    UCDeliveryPlace.ReadOnly = false;
                    UCDeliveryPlace.Select();
                }
                else
                {
                    UCDeliveryPlace.ReadOnly = true;
                }
            }
        }

        private static string SqlText(object value)
        {
            // Convert.ToString turns null into an empty string, and doubling each apostrophe keeps
            // the text inside its quoted literal; for example, O'Neil becomes O''Neil.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Every filter yields either its own condition or "1=1". That keeps all six AND slots of
        /// the fixed template valid while each unchecked filter matches everything.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                string jobCondition = string.Empty;
                string noMannerCondition = string.Empty;
                string coagentMannerCondition = string.Empty;
                string dateMannerCondition = string.Empty;
                string polCondition = string.Empty;
                string podCondition = string.Empty;
                string deliveryPlaceCondition = string.Empty;


                // The placeholders, in order, are number, party, date, POL, POD and delivery
                // place. The string.Format call below must pass them in this order. The tail
                // limits results to air jobs that are not consolidations.
                string strWhere = @" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND a.TransitTypeID='Air' AND ISNULL(a.IsConsol,0)=0";
                if ((UCNoManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    // The ContainerNo choice has no table alias and is matched exactly through a
                    // JobGoods subquery. Every other number field is a substring match; for
                    // example, typing 123 with a.HouseBLNo gives a.HouseBLNo like '%123%'. The
                    // value box upper-cases its input.
                    if (GHelper.GetDBString(UCNoManner.Value) == "ContainerNo")
                    {
                        noMannerCondition = string.Format("a.JobID IN (SELECT JobID FROM JobGoods g where g.JobID=a.JobID AND ContainerNumber='{0}')", SqlText(UTENoMannerValue.Value));
                    }
                    else
                    {
                        noMannerCondition = string.Format("{0} like '%{1}%'", UCNoManner.Value, SqlText(UTENoMannerValue.Value));
                    }
                }
                else
                {
                    noMannerCondition = "1=1";
                }

                if ((UCCoagentManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    // Equality on the column picked in the party combo, for example a.CustomerID
                    // set to the picked id.
                    coagentMannerCondition = string.Format("{0}='{1}'", UCCoagentManner.Value, SqlText(UCSelectCoagentMannerValue.Value));
                }
                else
                {
                    coagentMannerCondition = "1=1";
                }
                if ((UCDateManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    // The column is converted to style-20 text and compared as a string, with the
                    // begin day at 00:00:00 and the end day at 23:59:59. As a result the whole end
                    // day is included, and equal begin and end days select that single day. A null
                    // editor value formats as an empty string.
                    dateMannerCondition = string.Format("convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", UCDateManner.Value, UDTEDateMannerValueBegin.Value, UDTEDateMannerValueEnd.Value);
                }
                else
                {
                    dateMannerCondition = "1=1";
                }
                if ((UCPOL.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    polCondition = string.Format("a.POL='{0}'", SqlText(UCPOL.Value));
                }
                else
                {
                    polCondition = "1=1";
                }
                if ((UCPOD.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    podCondition = string.Format("a.POD='{0}'", SqlText(UCPOD.Value));
                }
                else
                {
                    podCondition = "1=1";
                }
                if ((UCDeliveryPlace.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    deliveryPlaceCondition = string.Format("a.DeliveryPlaceID='{0}'", SqlText(UCDeliveryPlace.Value));
                }
                else
                {
                    deliveryPlaceCondition = "1=1";
                }


                jobCondition = string.Format(strWhere, noMannerCondition, coagentMannerCondition, dateMannerCondition, polCondition, podCondition, deliveryPlaceCondition);

                //增加条件
                string secuPart = Helper.GetSecuString("frmJobAirList");
                // An empty permission fragment means the role has no query right. The condition
                // then becomes 1=2, which matches nothing, so the grid shows no rows after the
                // message.
                if (secuPart == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    jobCondition = "WHERE 1=2";
                }
                else
                {
                    // Otherwise the permission fragment is ANDed onto the end of the built clause.
                    jobCondition = jobCondition + " AND " + secuPart;
                }


                // Replaces the result set and rebinds the grid.
                this.dsJobHistoryList = WCFLayer.GetDataSetBySPCondition(jobCondition, sp);
                LoadUGJob();
            }
            catch (System.Exception se)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + se.ToString());
                throw se;
            }
        }

        /// <summary>
        /// Opens the job form without waiting for it, in mode "V" for the active row's JobID. This
        /// dialog stays open, and jobID is overwritten here as well.
        /// </summary>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            try
            {
                if ((this.UGJobList.ActiveRow != null))
                {
                    this.jobID = this.UGJobList.ActiveRow.Cells["JobID"].Value.ToString();
                    frmJobAirMng f = new frmJobAirMng();
                    f.mode = "V";
                    f.id = jobID;
                    f.Show();
                }
                else
                {
                    MessageBox.Show("请选择要查看的作业", "提示");
                }
            }
            catch (System.Exception se)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + se.ToString());
                throw se;
            }
        }
    }
}
