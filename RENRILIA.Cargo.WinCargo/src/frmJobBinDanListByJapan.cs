/*
 * Lists groups keyed by JobBinDanGroupID in a grid, and lets the user filter, delete, create and
 * open them. On load, InitControl binds the grid and filter combos, then SetDefaultValue fetches
 * an empty result so the grid gets its columns. UBQuery_Click turns the on-screen filters into a
 * WHERE clause through GetWhereString and replaces dsList with the result. Every fetch goes
 * through WCFLayer.GetDataSetBySPCondition with the same sp name, and LoadUGList rebinds the grid
 * after each replacement. The create and view actions open frmJobBinDanByJapan, whose DataChanged
 * event calls Refresh to reload just one group row in place.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using C1.Win.C1Sizer;
using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using System.Collections.Generic;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Refresh matches frmBaseMng.DataChangedEventHandler, so child editor forms can call back into
    /// this list through their DataChanged event.
    /// </summary>
    public class frmJobBinDanListByJapan : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// This name is passed with every condition to GetDataSetBySPCondition. Each condition
        /// string here expects the alias g for the group table.
        /// </summary>
        private const string sp = "RENRILIACargo..frmJobBinDanListByJapan";
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Windows.Forms.GroupBox groupBox2;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBModify;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// Both date editors start with a null Value. The date filter in GetWhereString stays off
        /// until the user fills in both of them.
        /// </summary>
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Value is the CoagentID of the chosen broker. GetWhereString compares it with the job
        /// column JopanCustomsBrokerID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// The checked option decides which job column the number text is matched against.
        /// CheckedIndex 0 makes the job number the default.
        /// </summary>
        private LHHComLib.OptionSet UOSNumberManner;
        /// <summary>
        /// Free-text number. An empty Text turns the number filter into 1=1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        /// <summary>
        /// Value is the hidden ID column of the Vessel code list, and it is compared with the job's
        /// VesselID. Only DefCN is shown in the drop-down.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraCombo UCVesselName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// Value is the hidden PortID, matched against the POL column of the jobs in a group.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPOL;
        /// <summary>
        /// Value is the hidden PortID, matched against the POD column of the jobs in a group.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the container built in InitializeComponent is disposed here, and that container
            // holds c1SizerLight1.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Starts as an empty DataSet. It is replaced by SetDefaultValue on load, so Tables[0]
        /// exists before any event reads it.
        /// </summary>
        private System.Data.DataSet dsList = new DataSet();
        public frmJobBinDanListByJapan()
        {
            // Builds all controls and wires their events. No data is fetched until the Load event
            // runs.
            InitializeComponent();
        }
        /// <summary>
        /// Designer layout code: it creates the controls, sets the grid bands of the combos and
        /// attaches every event handler used below. Removing a hookup here silently disables the
        /// matching handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobBinDanListByJapan));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCVesselName = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSNumberManner = new LHHComLib.OptionSet();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVesselName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance3;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance5.BackColor = System.Drawing.Color.LightYellow;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance5;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance6.BackColor = System.Drawing.Color.LightYellow;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance6;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance8;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(5, 95);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(999, 635);
            this.UGList.TabIndex = 3;
            this.UGList.Text = "并单列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCPOL);
            this.groupBox2.Controls.Add(this.UCPOD);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.UCVesselName);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.UTENumber);
            this.groupBox2.Controls.Add(this.UOSNumberManner);
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Location = new System.Drawing.Point(6, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(559, 78);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UCPOL
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance9;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "名称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 96;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(448, 17);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(105, 22);
            this.UCPOL.TabIndex = 93;
            this.UCPOL.ValueMember = "PortID";
            // 
            // UCPOD
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance20;
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 96;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(448, 48);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(105, 22);
            this.UCPOD.TabIndex = 94;
            this.UCPOD.ValueMember = "PortID";
            // 
            // ultraLabel8
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance30;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(420, 48);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel8.TabIndex = 96;
            this.ultraLabel8.Text = "POD";
            // 
            // ultraLabel7
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance31;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(420, 17);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel7.TabIndex = 95;
            this.ultraLabel7.Text = "POL";
            // 
            // UCVesselName
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UCVesselName.Appearance = appearance32;
            this.UCVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCVesselName.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCVesselName.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCVesselName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVesselName.Location = new System.Drawing.Point(309, 17);
            this.UCVesselName.Name = "UCVesselName";
            this.UCVesselName.Size = new System.Drawing.Size(103, 22);
            this.UCVesselName.TabIndex = 92;
            this.UCVesselName.ValueMember = "ID";
            // 
            // ultraLabel9
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance11;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(283, 17);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel9.TabIndex = 91;
            this.ultraLabel9.Text = "船名";
            // 
            // UTENumber
            // 
            this.UTENumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTENumber.Location = new System.Drawing.Point(154, 48);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(258, 21);
            this.UTENumber.TabIndex = 90;
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNumberManner.CheckedIndex = 0;
            valueListItem1.DataValue = "JobNo";
            valueListItem1.DisplayText = "作业号";
            valueListItem2.DataValue = "MBL";
            valueListItem2.DisplayText = "MB/L";
            valueListItem3.DataValue = "HBL";
            valueListItem3.DisplayText = "HB/L";
            this.UOSNumberManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSNumberManner.ItemSpacingHorizontal = -3;
            this.UOSNumberManner.ItemSpacingVertical = 7;
            this.UOSNumberManner.Location = new System.Drawing.Point(12, 48);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(142, 25);
            this.UOSNumberManner.TabIndex = 89;
            this.UOSNumberManner.Text = "作业号";
            // 
            // UCCoagent
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance17;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "简称";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Width = 150;
            ultraGridColumn12.Header.Caption = "全称";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(79, 17);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(199, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel1
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance19;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(14, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 83;
            this.ultraLabel1.Text = "日本报关行";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.Image = ((object)(resources.GetObject("appearance91.Image")));
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance18;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(911, 20);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 28);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBModify);
            this.groupBox1.Controls.Add(this.UBNew);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(731, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(273, 78);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBModify
            // 
            appearance21.Image = ((object)(resources.GetObject("appearance92.Image")));
            appearance21.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify.Appearance = appearance21;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBModify.Location = new System.Drawing.Point(94, 44);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(80, 28);
            this.UBModify.TabIndex = 4;
            this.UBModify.Text = "查看";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBNew
            // 
            appearance22.Image = ((object)(resources.GetObject("appearance93.Image")));
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance22;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBNew.Location = new System.Drawing.Point(8, 44);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(80, 28);
            this.UBNew.TabIndex = 1;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBQuery
            // 
            appearance23.Image = ((object)(resources.GetObject("appearance94.Image")));
            appearance23.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance23;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(8, 14);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 28);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance24.Image = ((object)(resources.GetObject("appearance95.Image")));
            appearance24.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance24;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(94, 15);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 28);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "删除";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance25.Image = ((object)(resources.GetObject("appearance96.Image")));
            appearance25.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance25;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(180, 44);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 28);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(571, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(155, 78);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "并单时间";
            // 
            // UDTEEndDate
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance26;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEEndDate.Location = new System.Drawing.Point(38, 47);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance27;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEBeginDate.Location = new System.Drawing.Point(38, 17);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance28;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(8, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance29;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(8, 47);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmJobBinDanListByJapan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmJobBinDanListByJapan";
            this.Text = "并单管理列表";
            this.Load += new System.EventHandler(this.frmJobBinDanListByJapan_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVesselName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);


        }
        #region 事件
        private void frmJobBinDanListByJapan_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while the controls are bound and the first empty load runs.
            isLoading = true;
            // InitControl must run first so the grid and combos are prepared before
            // SetDefaultValue binds the first data set.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }


        #endregion

        #region 方法
        private void InitControl()
        {
            // Prepares the list grid with its caption before any DataSource is assigned.
            RENRILIA.Base.Base.Helper.InitUltraGrid(UGList, "并单列表");
            // The broker list is bound with the "ISCustomsBroker" flag.
            RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent, "ISCustomsBroker");
            // Both port combos use the same binder, so POL and POD offer the same port list.
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOL);
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOD);
            RENRILIA.Base.Base.Helper.BindUCCode(UCVesselName, "Vessel");
        }

        private void SetDefaultValue()
        {
            // The condition 1=2 matches no rows, so the first load returns only the result's
            // columns and the grid shows an empty list with its full layout before any query is
            // run.
            string str = " where 1=2 ";
            // Replaces the empty DataSet from the field initialiser. From here on, Tables[0] has
            // the column shape the stored procedure returns.
            dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(str, sp);
            LoadUGList();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; for
        /// example, O'Neil becomes O''Neil. A null value becomes an empty string through
        /// Convert.ToString.
        /// </summary>
        private static string SqlText(object value)
        {
            // Used for every user value placed inside a quoted literal, both in GetWhereString and
            // in Refresh.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Builds the WHERE clause from six filter groups. A group whose input is empty yields
        /// "1=1", so the fixed template with five ANDs always receives six terms and no group needs
        /// special joining.
        /// </summary>
        private string GetWhereString()
        {
            string where = string.Empty;
            // Each of these holds one term of the final clause, and each is placed inside its own
            // parentheses there.
            string coagent = string.Empty;
            string cutoffDate = string.Empty;
            string pol = string.Empty;
            string pod = string.Empty;
            string vesselname = string.Empty;
            string number= string.Empty;


            #region 第一组

            // GetDBString turns the combo value into a string. An empty result means no broker was
            // chosen, so the term matches everything.
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCCoagent.Value) == "")
            {
                coagent = "1=1";
            }
            else
            {
                // The broker, port, vessel and number filters all select a group when any one of
                // its jobs matches, through JobBinDanGroupDetail. They do not require every job in
                // the group to match.
                coagent = string.Format("g.{0} IN (SELECT JobBinDanGroupID FROM JobBinDanGroupDetail agd LEFT JOIN Job a ON agd.JobID=a.JobID WHERE a.JopanCustomsBrokerID='{1}')",
                                  Cargo.Base.Variables.jobBinDanGroup.JobBinDanGroupID, SqlText(UCCoagent.Value));
            }

            #endregion

            #region 第二组

            // The date range applies only when both dates are set. If only one date is set, dates
            // are not filtered at all.
            if (RENRILIA.Base.Common.GHelper.GetDBString(UDTEBeginDate.Value) != ""
                && RENRILIA.Base.Common.GHelper.GetDBString(UDTEEndDate.Value) != "")
            {
                // The begin date is widened to 00:00 and the end date to 23:59 on the same
                // calendar days, so picking the same day twice covers that whole day.
                cutoffDate = string.Format("g.{0} between '{1:yyyy-MM-dd 00:00}' and '{2:yyyy-MM-dd 23:59}'",
                                 Cargo.Base.Variables.jobBinDanGroup.CreateDate, UDTEBeginDate.Value, UDTEEndDate.Value);
            }
            else
            {
                cutoffDate = "1=1";
            }

            #endregion

            #region 第三组

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCPOL.Value) == "")
            {
                pol = "1=1";
            }
            else
            {
                // Same subquery shape as the broker filter, but it matches the job's POL instead.
                pol = string.Format("g.{0} IN (SELECT JobBinDanGroupID FROM JobBinDanGroupDetail agd LEFT JOIN Job a ON agd.JobID=a.JobID WHERE a.POL='{1}')",
                                  Cargo.Base.Variables.jobBinDanGroup.JobBinDanGroupID, SqlText(UCPOL.Value));
            }


            #endregion

            #region 第四组

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCPOD.Value) == "")
            {
                pod = "1=1";
            }
            else
            {
                // Same subquery shape, matching the job's POD.
                pod = string.Format("g.{0} IN (SELECT JobBinDanGroupID FROM JobBinDanGroupDetail agd LEFT JOIN Job a ON agd.JobID=a.JobID WHERE a.POD='{1}')",
                                  Cargo.Base.Variables.jobBinDanGroup.JobBinDanGroupID, SqlText(UCPOD.Value));
            }

            #endregion

            #region 第五组

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCVesselName.Value) == "")
            {
                vesselname = "1=1";
            }
            else
            {
                // Same subquery shape, matching the job's VesselID against the vessel combo's ID
                // value.
                vesselname = string.Format("g.{0} IN (SELECT JobBinDanGroupID FROM JobBinDanGroupDetail agd LEFT JOIN Job a ON agd.JobID=a.JobID WHERE a.VesselID='{1}')",
                                  Cargo.Base.Variables.jobBinDanGroup.JobBinDanGroupID, SqlText(UCVesselName.Value));
            }


            #endregion

            #region 第六组

            // Emptiness is tested on Text, while the query uses Value.
            if (UTENumber.Text == "")
            {
                number = "1=1";
            }
            else
            {
                // The option values "JobNo", "MBL" and "HBL" must match the DataValue strings set
                // on UOSNumberManner in InitializeComponent.
                string manner = Convert.ToString(UOSNumberManner.Value);

                if (manner == "MBL")
                {
                    // The match is exact equality, not a LIKE search. A partial bill number
                    // therefore finds no group.
                    number = string.Format("g.{0} IN (SELECT JobBinDanGroupID FROM JobBinDanGroupDetail agd LEFT JOIN Job a ON agd.JobID=a.JobID WHERE a.MasterBLNo='{1}')",
                                       Cargo.Base.Variables.jobBinDanGroup.JobBinDanGroupID, SqlText(UTENumber.Value));
                }
                else if (manner == "HBL")
                {
                    number = string.Format("g.{0} IN (SELECT JobBinDanGroupID FROM JobBinDanGroupDetail agd LEFT JOIN Job a ON agd.JobID=a.JobID WHERE a.HouseBLNo='{1}')",
                                       Cargo.Base.Variables.jobBinDanGroup.JobBinDanGroupID, SqlText(UTENumber.Value));
                }
                else if (manner == "JobNo")
                {
                    // For the job-number option the text is compared with a.JobID, so the entered
                    // value must equal that column exactly.
                    number = string.Format("g.{0} IN (SELECT JobBinDanGroupID FROM JobBinDanGroupDetail agd LEFT JOIN Job a ON agd.JobID=a.JobID WHERE a.JobID='{1}')",
                                       Cargo.Base.Variables.jobBinDanGroup.JobBinDanGroupID, SqlText(UTENumber.Value));
                }
                
               
            }


            #endregion



            where = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})",
                                                  coagent, cutoffDate, pol, pod, vesselname, number);

            // For example, with only POL set to X, the result is WHERE (1=1) AND (1=1) AND
            // (g.<group ID column> IN (... WHERE a.POL='X')) AND (1=1) AND (1=1) AND (1=1). All
            // terms are ANDed, so each extra filter narrows the list further.
            return where;
        }

        private void LoadUGList()
        {
            // The grid binds to the DefaultView of the first table. dsList is replaced on every
            // query, so this must run after each reload for the grid to show the new data.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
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
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            string where = GetWhereString();
            // The result replaces dsList entirely. Rows that Refresh imported earlier are dropped
            // in favour of the fresh query result.
            dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(where, sp);
            LoadUGList();
        }

        /// <summary>
        /// Handler of the delete button (text 删除). It deletes the active group through
        /// WSLayer.DeleteJobBinDanGroup. Any exception from the grid or the service is shown as a
        /// message instead of propagating.
        /// </summary>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows are rejected because they are headers for grouped rows and carry
                // no group ID cell.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    // A row with an empty ID is passed over without any message.
                    if (UGList.ActiveRow.Cells[Base.Variables.jobBinDanGroup.JobBinDanGroupID].Value.ToString() != string.Empty)
                    {
                        // When the delete call returns false, no message is shown and the list is
                        // not reloaded.
                        if (WSLayer.DeleteJobBinDanGroup(UGList.ActiveRow.Cells[Base.Variables.jobBinDanGroup.JobBinDanGroupID].Value.ToString()))
                        {
                            Helper.MsgInformation("删除成功！");
                            // After a delete, the list is reloaded with the filters currently on
                            // screen, so the deleted group drops out.
                            UBQuery_Click(null, null);
                        }
                    }
                }
                else
                {
                    // Shown both when no row is active and when the active row is a group-by
                    // header.
                    Helper.MsgInformation("请选择要删除的补料并单！");
                }
            }
            catch (Exception ee)
            {
                Helper.MsgError("程序出错！" + ee.ToString());
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            Hashtable ht = new Hashtable();

            // An empty Hashtable is passed, so DoUGSet receives no extra entries from this form.
            Helper.DoUGSet(UGList, ht);
        }

        private void UBNew_Click(object sender, EventArgs e)
        {
            // A new editor is created on each click. Several editors can be open at once, and each
            // one can raise DataChanged into Refresh.
            frmJobBinDanByJapan frm = new frmJobBinDanByJapan();
            // Subscribing Refresh lets the child form push a saved group ID back here, so only
            // that row reloads instead of the whole query.
            frm.DataChanged += new  frmBaseMng.DataChangedEventHandler(Refresh);
            // Sharing the MDI parent opens the editor as a sibling window of this list.
            frm.MdiParent = this.MdiParent;
            frm.mode = "N";
            frm.Show();
        }

        private void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Same row check as the delete handler: a plain data row is required so the group
                // ID cell exists.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmJobBinDanByJapan frm = new frmJobBinDanByJapan();
                    frm.mode = "M";
                    frm.MdiParent = this.MdiParent;
                    frm.DataChanged += new  frmBaseMng.DataChangedEventHandler(Refresh);
                    // The ID is passed as text; the child form in mode "M" opens that existing
                    // group, while mode "N" in UBNew_Click opens it for a new group.
                    frm.id = UGList.ActiveRow.Cells[Base.Variables.jobBinDanGroup.JobBinDanGroupID].Value.ToString();                  
                    frm.Show();
                }
                else
                {
                    Helper.MsgInformation("请选择要跟进的并单！");
                }
            }
            catch (Exception ee)
            {
                // Any exception while opening the editor is shown with its full text, and the list
                // form stays open.
                Helper.MsgError("程序出错！" + ee.ToString());
            }
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The saved column layout is applied each time the grid initialises its layout, which
            // happens again after every DataBind.
            RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGList);
            RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGList);
        }

        private void UGList_Leave(object sender, System.EventArgs e)
        {
            // The layout is saved when focus leaves the grid, so column changes made by dragging
            // persist without using the settings button.
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGList);
        }
        /// <summary>
        ///刷新相关数据 
        /// </summary>
        /// <param name="id"></param>
        public void Refresh(string id)
        {
            try
            {
                // The old copy of the row is removed before the fresh one is imported, so the
                // table never holds two rows with the same ID. The same quoting as SqlText applies
                // here because DataTable.Select also uses quoted literals.
                DataRow[] dr = dsList.Tables[0].Select(Variables.jobBinDanGroup.JobBinDanGroupID + "='" + SqlText(id) + "'");
                // Select returns an empty array when the group is not in the current list, for
                // example a group just created. In that case nothing is removed.
                if (dr.Length > 0)
                {
                    dr[0].Delete();
                }

                // If the server no longer returns the group, for example after it was deleted
                // elsewhere, the row simply stays removed.
                DataSet dsClone = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" WHERE " + Variables.jobBinDanGroup.JobBinDanGroupID + "='" + SqlText(id) + "'", sp);
                if (dsClone != null && dsClone.Tables[0].Rows.Count > 0)
                {
                    // ImportRow appends, so a refreshed or newly created group appears at the end
                    // of the table, not in its old position.
                    dsList.Tables[0].ImportRow(dsClone.Tables[0].Rows[0]);
                }
                // Commits the delete and the import, so the deleted row leaves the table and no
                // changes remain pending on dsList.
                dsList.AcceptChanges();
                LoadUGList();

            }
            catch (Exception e)
            {
                // The operator ID is logged with the exception before it is rethrown to the form
                // that raised DataChanged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Double-clicking a row behaves exactly like the view button, including its row check
            // and messages.
            this.UBModify_Click(null, null);
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
                       
        }
        #endregion
    }
}
