/*
 * Shows a dialog where the user filters jobs whose TransitTypeID is 'ExpresBall', ticks some of
 * them in a grid and confirms, leaving their IDs in dsID with DialogResult OK. The caller fills
 * customerID, jobModeID and portView before the form loads, because the Load handler binds
 * portView at once. Each filter combo has a left "Checked" state button that enables its value
 * editor, and UBQuery_Click reads the same button to decide whether that filter joins the WHERE
 * clause. The clause is ANDed with a permission clause and sent with the stored procedure name to
 * WCFLayer.GetDataSetBySPCondition, and LoadUGJob binds the first result table to UGJobList.
 * UBSelect_Click then walks the grid, including group-by children, and copies each ticked row's
 * JobID into dsID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinCargoAir
{
    public class frmJobSelectLCLJobBall : frmBase
    {
        //作业查询存储过程
        const string sp = "RENRILIACargo..frmJobAirExportSelectLCLBallList";
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        IContainer components;

        public string customerID;//客户ID,在调用类赋值
        public string jobModeID;//模式ID,在调用类赋值

        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBSelect;
        private UltraCombo UCPort;
        public UltraCheckEditor UCEIsCopyBL;
        public UltraCheckEditor UCEIsCopyBalance;
        private System.Windows.Forms.GroupBox groupBox14;
        public LHHComLib.ComboBoxHz2Py UCNoManner;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentMannerValue;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
        public LHHComLib.ComboBoxHz2Py UCCoagentManner;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
        public LHHComLib.ComboBoxHz2Py UCDateManner;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox21;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBSet;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSCoagentManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        /// <summary>
        /// Bound to UCPort in InitControl during Load, so the caller must set it before the form is
        /// shown.
        /// </summary>
        public DataView portView;
        private Label label1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private UltraGrid UGJobList;
        public LHHComLib.ComboBoxHz2Py UCQuDao;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;

        /// <summary>
        /// Receives one "ID" row per ticked job in UBSelect_Click; rows are only added here, never
        /// cleared, so each Select press appends to what earlier presses left.
        /// </summary>
        public IDData dsID = new IDData();
        /// <summary>
        /// Replaced by WSLayer.GetJobByCondition when the hidden port combo changes; the grid is
        /// bound to dsJobHistoryList, not to this set.
        /// </summary>
        public DataSet jobData = new JobData();
        /// <summary>
        /// Holds the JobID of the last row opened for viewing by UBSet_Click.
        /// </summary>
        public string jobID = "";
        /// <summary>
        /// Starts as an empty DataSet; LoadUGJob reads Tables[0], so it has to be filled by a query
        /// before the grid is bound.
        /// </summary>
        private DataSet dsJobHistoryList = new DataSet();

        public frmJobSelectLCLJobBall()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components owns the three UltraDataSource objects created with it, so disposing
                // it releases them as well.
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code

        /// <summary>
        /// Beyond layout, this sets the filter rules: the UltraDataSource rows pair a caption with
        /// a column expression such as a.JobID or a.ETD, which UBQuery_Click puts straight into
        /// SQL, and every filter combo starts ReadOnly with its value editor disabled until its
        /// Checked button is ticked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobSelectLCLJobBall));
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TxtLetter", 6);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton4 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton5 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton7 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton8 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton9 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPickTruck", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 3);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSelect = new Infragistics.Win.Misc.UltraButton();
            this.UCPort = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCEIsCopyBL = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCopyBalance = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.UCNoManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UCSelectCoagentMannerValue = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagentManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSCoagentManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDTEDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCDateManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDTEDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCQuDao = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.UGJobList = new Infragistics.Win.UltraWinGrid.UltraGrid();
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
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQuDao)).BeginInit();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobList)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel20
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance1;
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
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance2;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            appearance26.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance26.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelect.Appearance = appearance26;
            this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSelect.Location = new System.Drawing.Point(14, 51);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new System.Drawing.Size(84, 24);
            this.UBSelect.TabIndex = 2;
            this.UBSelect.Text = "选择";
            this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
            // 
            // UCPort
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UCPort.Appearance = appearance25;
            this.UCPort.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "名称";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 112;
            ultraGridColumn6.Header.Caption = "国家";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand2.ColHeadersVisible = false;
            this.UCPort.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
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
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            this.UCEIsCopyBL.Appearance = appearance22;
            this.UCEIsCopyBL.Location = new System.Drawing.Point(542, 173);
            this.UCEIsCopyBL.Name = "UCEIsCopyBL";
            this.UCEIsCopyBL.Size = new System.Drawing.Size(72, 15);
            this.UCEIsCopyBL.TabIndex = 115;
            this.UCEIsCopyBL.Text = "复制提单";
            this.UCEIsCopyBL.Visible = false;
            // 
            // UCEIsCopyBalance
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.SizeInPoints = 8F;
            this.UCEIsCopyBalance.Appearance = appearance17;
            this.UCEIsCopyBalance.Location = new System.Drawing.Point(561, 173);
            this.UCEIsCopyBalance.Name = "UCEIsCopyBalance";
            this.UCEIsCopyBalance.Size = new System.Drawing.Size(88, 15);
            this.UCEIsCopyBalance.TabIndex = 116;
            this.UCEIsCopyBalance.Text = "复制费用";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.UCNoManner);
            this.groupBox14.Controls.Add(this.UCSelectCoagentMannerValue);
            this.groupBox14.Controls.Add(this.UTENoMannerValue);
            this.groupBox14.Controls.Add(this.UCCoagentManner);
            this.groupBox14.Controls.Add(this.UDTEDateMannerValueBegin);
            this.groupBox14.Controls.Add(this.UCDateManner);
            this.groupBox14.Controls.Add(this.UDTEDateMannerValueEnd);
            this.groupBox14.Controls.Add(this.UCPOD);
            this.groupBox14.Controls.Add(this.UCPOL);
            this.groupBox14.Controls.Add(this.ultraLabel3);
            this.groupBox14.Controls.Add(this.ultraLabel1);
            this.groupBox14.Controls.Add(this.ultraLabel4);
            this.groupBox14.Location = new System.Drawing.Point(7, 0);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(660, 85);
            this.groupBox14.TabIndex = 117;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "条件区";
            // 
            // UCNoManner
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UCNoManner.Appearance = appearance14;
            stateEditorButton4.Key = "Checked";
            this.UCNoManner.ButtonsLeft.Add(stateEditorButton4);
            this.UCNoManner.CheckedListSettings.CheckStateMember = "";
            this.UCNoManner.DataSource = this.UDSNoManner;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCNoManner.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCNoManner.DisplayMember = "DisplayText";
            this.UCNoManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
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
                        "ID04",
                        "DisplayText",
                        "相关号",
                        "Value",
                        "a.ReferenceNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID08",
                        "DisplayText",
                        "订单号",
                        "Value",
                        "a.SourceID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "HAWB",
                        "Value",
                        "a.HouseBLNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID05",
                        "DisplayText",
                        "MAWB",
                        "Value",
                        "a.MasterBLNo"})});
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
            // UTENoMannerValue
            // 
            this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTENoMannerValue.Enabled = false;
            this.UTENoMannerValue.Location = new System.Drawing.Point(107, 14);
            this.UTENoMannerValue.Name = "UTENoMannerValue";
            this.UTENoMannerValue.Size = new System.Drawing.Size(234, 21);
            this.UTENoMannerValue.TabIndex = 124;
            // 
            // UCCoagentManner
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentManner.Appearance = appearance15;
            stateEditorButton5.Key = "Checked";
            this.UCCoagentManner.ButtonsLeft.Add(stateEditorButton5);
            this.UCCoagentManner.CheckedListSettings.CheckStateMember = "";
            this.UCCoagentManner.DataSource = this.UDSCoagentManner;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagentManner.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCCoagentManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCCoagentManner.DisplayMember = "DisplayText";
            this.UCCoagentManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UCCoagentManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagentManner.LimitToList = true;
            this.UCCoagentManner.Location = new System.Drawing.Point(6, 36);
            this.UCCoagentManner.Name = "UCCoagentManner";
            this.UCCoagentManner.ReadOnly = true;
            this.UCCoagentManner.Size = new System.Drawing.Size(98, 22);
            this.UCCoagentManner.TabIndex = 119;
            this.UCCoagentManner.Text = "海外代理";
            this.UCCoagentManner.ValueMember = "Value";
            this.UCCoagentManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCCoagentManner_EditorButtonClick);
            // 
            // UDSCoagentManner
            // 
            this.UDSCoagentManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            this.UDSCoagentManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "海外代理",
                        "Value",
                        "a.AgentID"})});
            // 
            // UDTEDateMannerValueBegin
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueBegin.Appearance = appearance28;
            this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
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
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UCDateManner.Appearance = appearance30;
            stateEditorButton7.Key = "Checked";
            this.UCDateManner.ButtonsLeft.Add(stateEditorButton7);
            this.UCDateManner.CheckedListSettings.CheckStateMember = "";
            this.UCDateManner.DataSource = this.UDSDateManner;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn37.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37});
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCDateManner.DisplayMember = "DisplayText";
            this.UCDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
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
            // UDTEDateMannerValueEnd
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd.Appearance = appearance32;
            this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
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
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance33;
            stateEditorButton8.Key = "Checked";
            this.UCPOD.ButtonsLeft.Add(stateEditorButton8);
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.Caption = "简称";
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridColumn39.Width = 150;
            ultraGridColumn40.Header.Caption = "全称";
            ultraGridColumn40.Header.VisiblePosition = 2;
            ultraGridColumn40.Width = 250;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(408, 36);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(108, 22);
            this.UCPOD.TabIndex = 127;
            this.UCPOD.ValueMember = "CoagentID";
            this.UCPOD.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCPOD_EditorButtonClick);
            // 
            // UCPOL
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance34;
            stateEditorButton9.Key = "Checked";
            this.UCPOL.ButtonsLeft.Add(stateEditorButton9);
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.Caption = "简称";
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Width = 150;
            ultraGridColumn43.Header.Caption = "全称";
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Width = 250;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43});
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(408, 12);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(108, 22);
            this.UCPOL.TabIndex = 126;
            this.UCPOL.ValueMember = "CoagentID";
            this.UCPOL.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCPOL_EditorButtonClick);
            // 
            // ultraLabel3
            // 
            appearance35.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance35;
            this.ultraLabel3.Location = new System.Drawing.Point(355, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel3.TabIndex = 129;
            this.ultraLabel3.Text = "起  运  地";
            // 
            // ultraLabel1
            // 
            appearance36.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance36;
            this.ultraLabel1.Location = new System.Drawing.Point(216, 67);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel1.TabIndex = 130;
            this.ultraLabel1.Text = "~~";
            // 
            // ultraLabel4
            // 
            appearance37.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel4.Appearance = appearance37;
            this.ultraLabel4.Location = new System.Drawing.Point(355, 41);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel4.TabIndex = 130;
            this.ultraLabel4.Text = "目  的  地";
            // 
            // UCQuDao
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            appearance38.FontData.SizeInPoints = 8F;
            this.UCQuDao.Appearance = appearance38;
            this.UCQuDao.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.Width = 72;
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 72;
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 4;
            ultraGridColumn48.Width = 72;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCQuDao.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCQuDao.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UCQuDao.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCQuDao.Location = new System.Drawing.Point(428, 153);
            this.UCQuDao.Name = "UCQuDao";
            this.UCQuDao.Size = new System.Drawing.Size(108, 22);
            this.UCQuDao.TabIndex = 243;
            this.UCQuDao.ValueMember = "ID";
            this.UCQuDao.Visible = false;
            // 
            // ultraLabel2
            // 
            appearance39.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel2.Appearance = appearance39;
            this.ultraLabel2.Location = new System.Drawing.Point(375, 155);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel2.TabIndex = 130;
            this.ultraLabel2.Text = "中转渠道";
            this.ultraLabel2.Visible = false;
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
            appearance40.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance40.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance40.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance40;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            appearance41.Image = ((object)(resources.GetObject("appearance31.Image")));
            appearance41.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance41;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            // UGJobList
            // 
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobList.DisplayLayout.Appearance = appearance42;
            ultraGridColumn54.Header.Caption = "作业号";
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 120;
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 3;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn126.DataType = typeof(bool);
            ultraGridColumn126.Header.Caption = "选中";
            ultraGridColumn126.Header.VisiblePosition = 0;
            ultraGridColumn126.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn126});
            this.UGJobList.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobList.DisplayLayout.CaptionAppearance = appearance48;
            appearance49.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance49.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance49.BorderColor = System.Drawing.SystemColors.Window;
            this.UGJobList.DisplayLayout.GroupByBox.Appearance = appearance49;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGJobList.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
            this.UGJobList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobList.Location = new System.Drawing.Point(7, 87);
            this.UGJobList.Name = "UGJobList";
            this.UGJobList.Size = new System.Drawing.Size(878, 461);
            this.UGJobList.TabIndex = 120;
            this.UGJobList.Text = "作业列表";
            this.UGJobList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobList_InitializeLayout_1);
            this.UGJobList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGJobList_InitializeRow);
            this.UGJobList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGJobList_DoubleClickRow);
            // 
            // frmJobSelectLCLJobBall
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(892, 552);
            this.Controls.Add(this.UGJobList);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox21);
            this.Controls.Add(this.groupBox14);
            this.Controls.Add(this.ultraLabel20);
            this.Controls.Add(this.UCPort);
            this.Controls.Add(this.UCEIsCopyBL);
            this.Controls.Add(this.UCEIsCopyBalance);
            this.Controls.Add(this.UCQuDao);
            this.Controls.Add(this.ultraLabel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobSelectLCLJobBall";
            this.Text = "待拼板打包作业选择";
            this.Load += new System.EventHandler(this.frmJobSelectLCLJobBall_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQuDao)).EndInit();
            this.groupBox21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void frmJobSelectLCLJobBall_Load(object sender, EventArgs e)
        {
            // isLoading stays true while InitControl binds UCPort, so UCPort_ValueChanged ignores
            // the value changes that binding raises and runs no job query during Load.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        #region 初始化控件
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Sets up the job grid before any data source is bound to it.
                Helper.InitUltraGridWithEdit(this.UGJobList, "作业列表", false);
                // portView must already be assigned; the combo stores PortID as its value and
                // shows PortName.
                this.UCPort.DataSource = this.portView;
                this.UCPort.ValueMember = "PortID";
                this.UCPort.DisplayMember = "PortName";
                this.UCPort.DataBind();
                
                // Fills the hidden channel combo from the code table key "ZhongZhuanQuDao";
                // UBQuery_Click adds a filter only when that combo has a non-empty value.
                Helper.BindUCCode(this.UCQuDao,"ZhongZhuanQuDao");

                Hashtable htCon = new Hashtable();
                htCon.Add("CoagentShort", "简称");
                // The coagent picker lists CoagentID / CoagentNameCN from the Coagent table,
                // limited to rows with CoagentStatusID='Normal', and shows CoagentShort as an
                // extra column headed 简称.
                this.UCSelectCoagentMannerValue.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'", htCon);

                // Selects the first entry of each filter combo, for example 作业号 mapped to a.JobID,
                // so a ticked filter has a listed column value when the user first queries.
                if (this.UCNoManner.Rows.Count > 0)
                {
                    this.UCNoManner.Rows[0].Selected = true;
                }
                if (this.UCCoagentManner.Rows.Count > 0)
                {
                    this.UCCoagentManner.Rows[0].Selected = true;
                }
                if (this.UCDateManner.Rows.Count > 0)
                {
                    this.UCDateManner.Rows[0].Selected = true;
                }
            }
            catch(Exception ex)
            {
                // Every handler in this form reports the exception text with the operator ID and
                // then rethrows it, so the error still reaches the caller after it has been
                // logged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            
            
        }
        #endregion

        #region 设置默认值
        private void SetDefaultValue()
        {
        }
        #endregion


        #region 显示作业列表
        /// <summary>
        /// 显示作业列表 
        /// </summary>
        private void LoadUGJob()
        {
            try
            {
                // Binds the default view of the first table returned by the last query, so sorting
                // or filtering that view changes what the grid shows.
                this.UGJobList.DataSource = this.dsJobHistoryList.Tables[0].DefaultView;
                this.UGJobList.DataBind();
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            
        }
        #endregion

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; a null value turns into an empty string.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 取下拉框当前值对应的列名，仅接受下拉列表中已有的值
        /// </summary>
        private static string GetListedColumn(UltraCombo combo)
        {
            // Returns the combo value only if some list row's Value cell equals it, e.g.
            // "a.HouseBLNo" is returned while free text typed into the combo gives null. Callers
            // use the result as a raw SQL column name, so it must be limited to the listed
            // expressions.
            string current = Convert.ToString(combo.Value);
            foreach (UltraGridRow row in combo.Rows)
            {
                if (Convert.ToString(row.Cells["Value"].Value) == current)
                {
                    return current;
                }
            }
            return null;
        }

        #region UCPort_ValueChanged
        private void UCPort_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skips the query while Load is binding the combo and isLoading is still true.
                if (!isLoading)
                {
                    if (this.UCPort.SelectedRow != null)
                    {
                        // The Export and Import branches build the same condition; any other
                        // jobModeID leaves jobData unchanged but still rebinds the grid.
                        if (this.jobModeID == "Export")
                        {
                            this.jobData = RENRILIA.Cargo.Base.WSLayer.GetJobByCondition(" WHERE CustomerID='" + EscapeSql(this.customerID) + "' AND " + GHelper.GetDBString(parm1) + "='" + EscapeSql(this.UCPort.Value) + "' AND JobModeID='" + this.jobModeID + "'");
                        }
                        else if (this.jobModeID == "Import")
                        {
                            this.jobData = RENRILIA.Cargo.Base.WSLayer.GetJobByCondition(" WHERE CustomerID='" + EscapeSql(this.customerID) + "' AND " + GHelper.GetDBString(parm1) + "='" + EscapeSql(this.UCPort.Value) + "' AND JobModeID='" + this.jobModeID + "'");
                        }
                        this.LoadUGJob();
                    }
                   
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
             
        }
        #endregion

        private void UGJobList_DoubleClick(object sender, EventArgs e)
        {
            // Passes null sender and args, which UBSet_Click never reads, so this behaves exactly
            // like pressing the view button.
            this.UBSet_Click(null,null);
        }

        #region ProcessUltraGridRow
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                // Group-by rows carry no cells of their own, so the method recurses into their
                // children; this way ticked jobs are found however deeply the grid is grouped.
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ggr = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow childRow in ggr.Rows)
                    {
                        this.ProcessUltraGridRow(childRow);
                    }
                }
                else
                {
                    //如果没有作业Checked列，下面此代码需要修改
                    bool isSelect = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    // A ticked row adds its JobID to dsID's "ID" table; a job ticked in two passes
                    // is added twice, because nothing checks for duplicates.
                    if (isSelect)
                    {
                        DataRow dr = this.dsID.Tables["ID"].NewRow();
                        dr["ID"] = ugr.Cells["JobID"].Value;
                        this.dsID.Tables["ID"].Rows.Add(dr);
                    }
                }
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
           
        }
        #endregion

		private void UBSelect_Click(object sender, EventArgs e)
		{            
            try
            {
                // An active row is required even though the selection itself comes from the
                // Checked cells, so a user who ticked boxes but never activated a row gets the
                // prompt instead.
                if (this.UGJobList.ActiveRow != null)
                {                    
                    // Walks only the top-level rows; ProcessUltraGridRow follows group-by
                    // children.
                    foreach (UltraGridRow ugr in this.UGJobList.Rows)
                    {
                        this.ProcessUltraGridRow(ugr);
                    }
                    // Setting DialogResult to OK closes a modal dialog, so the caller can read
                    // dsID; if nothing is ticked the form stays open and shows a message.
                    if (dsID.Tables["ID"].Rows.Count > 0)
                    {
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        Helper.MsgInformation("请选中需要拼板的作业！");
                    }
                }                
                else
                {
                    MessageBox.Show("请选择要拼板的作业", "提示");
                }                
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

            
        }

        private void UGJobList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
             
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Matches the button's designer DialogResult of Cancel and closes the form without
            // taking any selection.
            this.DialogResult = DialogResult.Cancel;            
        }

        #region EditorButtonClick

        private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The key "Checked" matches the state button added to this combo; ticking it unlocks
            // the combo so a column can be chosen and enables the text box whose value
            // UBQuery_Click matches with LIKE.
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked == true)
                {
                    this.UCNoManner.ReadOnly = false;
                    this.UTENoMannerValue.Enabled = true;
                    this.UTENoMannerValue.Select();
                }
                else
                {
                    this.UCNoManner.ReadOnly = true;
                    this.UTENoMannerValue.Enabled = false;
                }
            }
        }

        private void UCCoagentManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                // Ticking enables the coagent picker whose value UBQuery_Click compares for
                // equality against the column chosen in this combo.
                if ((e.Button as StateEditorButton).Checked == true)
                {
                    this.UCCoagentManner.ReadOnly = false;
                    this.UCSelectCoagentMannerValue.Enabled = true;
                    this.UCSelectCoagentMannerValue.Select();
                }
                else
                {
                    this.UCCoagentManner.ReadOnly = true;
                    this.UCSelectCoagentMannerValue.Enabled = false;
                }
            }
        }

        private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                // Both date editors are enabled together because UBQuery_Click always uses both
                // ends of the range.
                if ((e.Button as StateEditorButton).Checked == true)
                {
                    this.UCDateManner.ReadOnly = false;
                    this.UDTEDateMannerValueBegin.Enabled = true;
                    this.UDTEDateMannerValueEnd.Enabled = true;
                    this.UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    this.UCDateManner.ReadOnly = true;
                    this.UDTEDateMannerValueBegin.Enabled = false;
                    this.UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }

        private void UCPOL_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked == true)
                {
                    // The port list is bound on the first tick only; later ticks reuse it, and
                    // unticking simply drops the filter because UBQuery_Click checks the button
                    // state.
                    if (this.UCPOL.DataSource == null)
                    {
                        BHelper.BindUCPort(this.UCPOL);
                    }
                    
                    this.UCPOL.Select();
                }
                else
                {
                }
            }
        }


        private void UCPOD_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked == true)
                {
                    // Same lazy binding as the load-port combo; the value used in the filter is
                    // CoagentID, the combo's ValueMember.
                    if (this.UCPOD.DataSource == null)
                    {
                        BHelper.BindUCPort(this.UCPOD);
                    }
                    this.UCPOD.Select();
                }
                else
                {
                }
            }
        }
        #endregion


        #region UBQuery_Click
        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                string strFilterRet = string.Empty;
                string strFilter1 = string.Empty;
                string strFilter2 = string.Empty;
                string strFilter3 = string.Empty;
                string strFilter4 = string.Empty;
                string strFilter5 = string.Empty;
                string strFilter6 = string.Empty;
                string strFilter7 = string.Empty;
                string strFilter8 = string.Empty;
                string strFilter9 = string.Empty;
                string strFilter10 = string.Empty;

                // 作业号条件过滤
                if ((this.UCNoManner.ButtonsLeft["Checked"] as StateEditorButton).Checked == true)
                {
                    //柜号
                    if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCNoManner.Value) == "ContainerNo")
                    {
                        // Matches the container number exactly through a correlated subquery on
                        // JobGoods, not with the LIKE used for the listed columns.
                        strFilter1 = string.Format("a.JobID IN (SELECT JobID FROM JobGoods g where g.JobID=a.JobID AND ContainerNumber='{0}')", EscapeSql(this.UTENoMannerValue.Value));
                    }
                    else
                    {
                        // Stops the whole query with a message when the combo text is not a listed
                        // entry, instead of sending an unknown column name.
                        string noColumn = GetListedColumn(this.UCNoManner);
                        if (noColumn == null)
                        {
                            Helper.MsgInformation("请从列表中选择查询条件！");
                            return;
                        }
                        // Substring search, e.g. column a.JobID and text AB give "a.JobID like
                        // '%AB%'"; the text box forces upper case.
                        strFilter1 = string.Format("{0} like '%{1}%'", noColumn, EscapeSql(this.UTENoMannerValue.Value));
                    }
                }
                else
                {
                    strFilter1 = "1=1";
                }
                // 海外代理条件过滤
                if ((this.UCCoagentManner.ButtonsLeft["Checked"] as StateEditorButton).Checked == true)
                {
                    string coagentColumn = GetListedColumn(this.UCCoagentManner);
                    if (coagentColumn == null)
                    {
                        Helper.MsgInformation("请从列表中选择查询条件！");
                        return;
                    }
                    // Equality on the coagent ID held by the picker, with the column taken from
                    // the list (only a.AgentID is listed).
                    strFilter2 = string.Format("{0}='{1}'", coagentColumn, EscapeSql(this.UCSelectCoagentMannerValue.Value));
                }
                else
                {
                    strFilter2 = "1=1";
                }
                // 时间条件过滤
                if ((this.UCDateManner.ButtonsLeft["Checked"] as StateEditorButton).Checked == true)
                {
                    string dateColumn = GetListedColumn(this.UCDateManner);
                    if (dateColumn == null)
                    {
                        Helper.MsgInformation("请从列表中选择查询条件！");
                        return;
                    }
                    // Style 20 turns the column into text like yyyy-mm-dd hh:mi:ss, which is
                    // compared as a string between the begin day at 00:00:00 and the end day at
                    // 23:59:59, so both end days are included whole.
                    strFilter3 = string.Format("convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'",
                        dateColumn, this.UDTEDateMannerValueBegin.Value, this.UDTEDateMannerValueEnd.Value);
                }
                else
                {
                    strFilter3 = "1=1";
                }
                // 起运地条件过滤

                if ((this.UCPOL.ButtonsLeft["Checked"] as StateEditorButton).Checked == true)
                {
                    // Compares with the CoagentID stored by the port combo.
                    strFilter4 = string.Format("a.POL='{0}'", EscapeSql(this.UCPOL.Value));
                }
                else
                {
                    strFilter4 = "1=1";
                }
                // 目的地条件过滤

                if ((this.UCPOD.ButtonsLeft["Checked"] as StateEditorButton).Checked == true)
                {
                    strFilter5 = string.Format("a.POD='{0}'", EscapeSql(this.UCPOD.Value));
                }
                else
                {
                    strFilter5 = "1=1";
                }

                // The channel filter has no check button; any non-empty value from the hidden
                // combo adds it.
                string queryDao = GHelper.GetDBString(this.UCQuDao.Value);

                if (queryDao != "")
                {
                    strFilter9 = string.Format("a.ZhongZhuanQuDaoID='{0}'", EscapeSql(this.UCQuDao.Value));
                }
                else
                {
                    strFilter9 = "1=1";
                }

                // With only the number filter set to a.JobID/AB, the result is " WHERE (a.JobID
                // like '%AB%') AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND
                // a.TransitTypeID='ExpresBall'".
                string strFilterWhere = @" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND a.TransitTypeID='ExpresBall'";
                strFilterRet = string.Format(strFilterWhere, strFilter1, strFilter2, strFilter3, strFilter4, strFilter5, strFilter9);

                // The permission clause is looked up under the key "frmJobExpressBallList"; an
                // empty result means no role grants the query.
                string strSecuWhere = Helper.GetSecuString("frmJobExpressBallList");
                if (strSecuWhere == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    // Replaces every user filter with a condition that matches nothing, so the
                    // grid is rebound empty rather than left showing old rows.
                    strFilterRet = "WHERE 1=2";
                }
                else
                {
                    strFilterRet = strFilterRet + " AND " + strSecuWhere;
                }
                this.dsJobHistoryList = WCFLayer.GetDataSetBySPCondition(strFilterRet, sp);
                // Rebinding raises InitializeLayout and InitializeRow again for the new data.
                this.LoadUGJob();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobList.ActiveRow != null)
                {
                    // Reads the JobID column of the data source; it throws if the column is
                    // missing or the value is null, and the handler reports and rethrows that
                    // error.
                    this.jobID = this.UGJobList.ActiveRow.Cells["JobID"].Value.ToString();
                    //以只读方式打开相应的作业单窗体
                    frmJobAirMng frm = new frmJobAirMng();
                    frm.mode = "V";
                    frm.id = this.jobID;
                    // Show is non-modal, so several job forms can be open while this dialog stays
                    // usable.
                    frm.Show();
                }
                else
                {
                    MessageBox.Show("请选择要查看的作业", "提示");
                }
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
           
              
        }

        private void UGJobList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            UBSet_Click(null, null);
        }

        private void UGJobList_InitializeLayout_1(object sender, InitializeLayoutEventArgs e)
        {
            // Restores the saved grid layout and column view mode before locking the cells, so the
            // locking below is applied last.
            Helper.DoUGLayoutLoad(this.UGJobList);
            Helper.InitUGColumnViewMode(this.UGJobList);
            foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                // Every column except the Checked box is made read-only, so clicking a row only
                // toggles the tick.
                if (col.Key != "Checked")
                {
                    col.CellActivation = Activation.NoEdit;
                }
            }
        }

        private void UGJobList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // GetDBBool reads the Checked cell; ticked rows are shaded dark grey when they are
                // initialized. Nothing here resets the colour when a row is unticked.
                bool isSelect = GHelper.GetDBBool(e.Row.Cells["Checked"].Value);
                if (isSelect)
                {
                    e.Row.Appearance.BackColor = Color.DarkGray;
                }
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
           
        }

       
    }
}
