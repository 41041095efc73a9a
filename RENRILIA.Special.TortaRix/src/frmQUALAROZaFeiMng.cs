/*
 * Edits one freight/fee record held in a QUALAROFreightData dataset. On load, the lookup combos
 * are bound first. Then, by the inherited mode, either a blank row is created ("N") or the record
 * for the inherited id is fetched ("M") and copied into the editors. Saving checks three required
 * prices, copies the editors back into the first row of the first table, and passes the dataset by
 * reference to the service layer. On success the form switches to mode "M" and raises DataChanged.
 * The field ds is the state shared by SetControlsValue, SetDataSetValue and the save handler, and
 * all three work only on that single row.
 */
#region Using

using System;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;

#endregion

namespace RENRILIA.Special.TortaRix
{
    public class frmQUALAROZaFeiMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Holds a new, row-less dataset until Load replaces it. The save call can also swap it for
        /// the dataset the service returns.
        /// </summary>
        private RENRILIA.Special.Common.Data.QUALAROFreightData ds = 
            new RENRILIA.Special.Common.Data.QUALAROFreightData();
        public frmQUALAROZaFeiMng()
        {
            // Only builds and lays out the controls; lookups and record values are filled later in
            // the Load handler.
            InitializeComponent();
        }
        #region Windows 窗体设计器生成的代码
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateDate;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.NumericEditor UNEProfit;
        public LHHComLib.NumericEditor UNEFreight40HQ;
        public LHHComLib.NumericEditor UNEFreight40;
        public LHHComLib.NumericEditor UNEFreight20;
        public LHHComLib.NumericEditor UNEFreight45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public LHHComLib.ComboBoxHz2Py UCMoneyTypeID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public LHHComLib.NumericEditor UNEFreightPiao;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UTEFreightDesc;
        public LHHComLib.ComboBoxHz2Py UTEFeeType;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless designer-created components are added to it, so the
            // null check keeps Dispose from failing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. Each combo gets a column band where exactly one column is visible
        /// (PortName, OperatorName or DefCN) and the rest are hidden. The creator/updater editors
        /// are disabled and read-only, and the fixed dates on the two date editors are overwritten
        /// when the form loads.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTEFreightDesc = new LHHComLib.ComboBoxHz2Py();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEUpdateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEFeeType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEFreightPiao = new LHHComLib.NumericEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCMoneyTypeID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEFreight45 = new LHHComLib.NumericEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEProfit = new LHHComLib.NumericEditor();
            this.UNEFreight40HQ = new LHHComLib.NumericEditor();
            this.UNEFreight40 = new LHHComLib.NumericEditor();
            this.UNEFreight20 = new LHHComLib.NumericEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreightPiao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight40HQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight20)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(408, 8);
            this.UBSave.TabIndex = 3;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(488, 8);
            this.UBClose.TabIndex = 4;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTEFreightDesc);
            this.groupBox2.Controls.Add(this.UTEMemo);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Location = new System.Drawing.Point(6, 126);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(551, 241);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "说明信息";
            // 
            // UTEFreightDesc
            // 
            this.UTEFreightDesc.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 88;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UTEFreightDesc.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UTEFreightDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFreightDesc.Location = new System.Drawing.Point(80, 19);
            this.UTEFreightDesc.Name = "UTEFreightDesc";
            this.UTEFreightDesc.Size = new System.Drawing.Size(119, 22);
            this.UTEFreightDesc.TabIndex = 215;
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(80, 66);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(449, 153);
            this.UTEMemo.TabIndex = 11;
            // 
            // ultraLabel12
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance1;
            this.ultraLabel12.Location = new System.Drawing.Point(20, 66);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel12.TabIndex = 195;
            this.ultraLabel12.Text = "备    注";
            // 
            // ultraLabel7
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance2;
            this.ultraLabel7.Location = new System.Drawing.Point(20, 20);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel7.TabIndex = 205;
            this.ultraLabel7.Text = "码头名称";
            // 
            // UDTEUpdateDate
            // 
            this.UDTEUpdateDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEUpdateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEUpdateDate.Enabled = false;
            this.UDTEUpdateDate.Location = new System.Drawing.Point(435, 20);
            this.UDTEUpdateDate.Name = "UDTEUpdateDate";
            this.UDTEUpdateDate.ReadOnly = true;
            this.UDTEUpdateDate.Size = new System.Drawing.Size(109, 21);
            this.UDTEUpdateDate.TabIndex = 3;
            this.UDTEUpdateDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UCUpdateID
            // 
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 6;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 7;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 8;
            ultraGridColumn15.Width = 88;
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 10;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 11;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 12;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 13;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 15;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 16;
            ultraGridColumn23.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand2.GroupHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUpdateID.Enabled = false;
            this.UCUpdateID.Location = new System.Drawing.Point(313, 19);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(69, 22);
            this.UCUpdateID.TabIndex = 2;
            // 
            // UDTECreateDate
            // 
            this.UDTECreateDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateDate.Enabled = false;
            this.UDTECreateDate.Location = new System.Drawing.Point(166, 19);
            this.UDTECreateDate.Name = "UDTECreateDate";
            this.UDTECreateDate.ReadOnly = true;
            this.UDTECreateDate.Size = new System.Drawing.Size(109, 21);
            this.UDTECreateDate.TabIndex = 1;
            this.UDTECreateDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel27
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance3;
            this.ultraLabel27.Location = new System.Drawing.Point(113, 19);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel27.TabIndex = 224;
            this.ultraLabel27.Text = "创建日期";
            // 
            // ultraLabel9
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance4;
            this.ultraLabel9.Location = new System.Drawing.Point(382, 20);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel9.TabIndex = 192;
            this.ultraLabel9.Text = "更新日期";
            // 
            // UCCreator
            // 
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 8;
            ultraGridColumn32.Width = 88;
            ultraGridColumn33.Header.VisiblePosition = 9;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 10;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 11;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 12;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 13;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 14;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 15;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 16;
            ultraGridColumn40.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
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
            ultraGridColumn40});
            ultraGridBand3.GroupHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Enabled = false;
            this.UCCreator.Location = new System.Drawing.Point(43, 18);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(69, 22);
            this.UCCreator.TabIndex = 0;
            // 
            // ultraLabel25
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance5;
            this.ultraLabel25.Location = new System.Drawing.Point(6, 19);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel25.TabIndex = 221;
            this.ultraLabel25.Text = "创建人";
            // 
            // ultraLabel8
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance6;
            this.ultraLabel8.Location = new System.Drawing.Point(275, 19);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel8.TabIndex = 190;
            this.ultraLabel8.Text = "更新人";
            // 
            // ultraLabel10
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance7;
            this.ultraLabel10.Location = new System.Drawing.Point(7, 19);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel10.TabIndex = 200;
            this.ultraLabel10.Text = "20\'";
            // 
            // ultraLabel18
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance8;
            this.ultraLabel18.Location = new System.Drawing.Point(112, 20);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel18.TabIndex = 202;
            this.ultraLabel18.Text = "40\'";
            // 
            // ultraLabel19
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance9;
            this.ultraLabel19.Location = new System.Drawing.Point(214, 20);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel19.TabIndex = 204;
            this.ultraLabel19.Text = "40HQ";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEFeeType);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UNEFreightPiao);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UCMoneyTypeID);
            this.groupBox1.Controls.Add(this.ultraLabel17);
            this.groupBox1.Controls.Add(this.UNEFreight45);
            this.groupBox1.Controls.Add(this.ultraLabel21);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UNEProfit);
            this.groupBox1.Controls.Add(this.UNEFreight40HQ);
            this.groupBox1.Controls.Add(this.UNEFreight40);
            this.groupBox1.Controls.Add(this.UNEFreight20);
            this.groupBox1.Controls.Add(this.ultraLabel19);
            this.groupBox1.Controls.Add(this.ultraLabel18);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Location = new System.Drawing.Point(6, 38);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(551, 82);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "运价信息";
            // 
            // UTEFeeType
            // 
            this.UTEFeeType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 88;
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn45.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UTEFeeType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UTEFeeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFeeType.Location = new System.Drawing.Point(176, 46);
            this.UTEFeeType.Name = "UTEFeeType";
            this.UTEFeeType.Size = new System.Drawing.Size(99, 22);
            this.UTEFeeType.TabIndex = 214;
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.Location = new System.Drawing.Point(113, 48);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel1.TabIndex = 208;
            this.ultraLabel1.Text = "费用类型";
            // 
            // UNEFreightPiao
            // 
            this.UNEFreightPiao.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEFreightPiao.FormatString = "";
            this.UNEFreightPiao.Location = new System.Drawing.Point(459, 19);
            this.UNEFreightPiao.MaskInput = "nnnnnnn.nn";
            this.UNEFreightPiao.Name = "UNEFreightPiao";
            this.UNEFreightPiao.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFreightPiao.Size = new System.Drawing.Size(71, 21);
            this.UNEFreightPiao.TabIndex = 212;
            this.UNEFreightPiao.Tag = "";
            // 
            // ultraLabel4
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance11;
            this.ultraLabel4.Location = new System.Drawing.Point(431, 19);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel4.TabIndex = 213;
            this.ultraLabel4.Text = "票";
            // 
            // UCMoneyTypeID
            // 
            this.UCMoneyTypeID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn46.Header.VisiblePosition = 0;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 2;
            ultraGridColumn48.Width = 88;
            ultraGridColumn49.Header.VisiblePosition = 3;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 4;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 5;
            ultraGridColumn51.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCMoneyTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCMoneyTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyTypeID.Location = new System.Drawing.Point(32, 46);
            this.UCMoneyTypeID.Name = "UCMoneyTypeID";
            this.UCMoneyTypeID.Size = new System.Drawing.Size(72, 22);
            this.UCMoneyTypeID.TabIndex = 5;
            // 
            // ultraLabel17
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance12;
            this.ultraLabel17.Location = new System.Drawing.Point(4, 49);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel17.TabIndex = 211;
            this.ultraLabel17.Text = "币种";
            // 
            // UNEFreight45
            // 
            this.UNEFreight45.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEFreight45.FormatString = "";
            this.UNEFreight45.Location = new System.Drawing.Point(349, 20);
            this.UNEFreight45.MaskInput = "nnnnnnn.nn";
            this.UNEFreight45.Name = "UNEFreight45";
            this.UNEFreight45.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFreight45.Size = new System.Drawing.Size(71, 21);
            this.UNEFreight45.TabIndex = 3;
            this.UNEFreight45.Tag = "";
            // 
            // ultraLabel21
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance13;
            this.ultraLabel21.Location = new System.Drawing.Point(290, 50);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel21.TabIndex = 208;
            this.ultraLabel21.Text = "附加利润";
            // 
            // ultraLabel6
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance14;
            this.ultraLabel6.Location = new System.Drawing.Point(318, 20);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel6.TabIndex = 210;
            this.ultraLabel6.Text = "45\'";
            // 
            // UNEProfit
            // 
            this.UNEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEProfit.FormatString = "";
            this.UNEProfit.Location = new System.Drawing.Point(349, 47);
            this.UNEProfit.MaskInput = "nnnnnnn.nn";
            this.UNEProfit.Name = "UNEProfit";
            this.UNEProfit.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEProfit.Size = new System.Drawing.Size(71, 21);
            this.UNEProfit.TabIndex = 4;
            this.UNEProfit.Tag = "";
            // 
            // UNEFreight40HQ
            // 
            this.UNEFreight40HQ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEFreight40HQ.FormatString = "";
            this.UNEFreight40HQ.Location = new System.Drawing.Point(243, 20);
            this.UNEFreight40HQ.MaskInput = "nnnnnnn.nn";
            this.UNEFreight40HQ.Name = "UNEFreight40HQ";
            this.UNEFreight40HQ.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFreight40HQ.Size = new System.Drawing.Size(71, 21);
            this.UNEFreight40HQ.TabIndex = 2;
            this.UNEFreight40HQ.Tag = "";
            // 
            // UNEFreight40
            // 
            this.UNEFreight40.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEFreight40.FormatString = "";
            this.UNEFreight40.Location = new System.Drawing.Point(142, 20);
            this.UNEFreight40.MaskInput = "nnnnnnn.nn";
            this.UNEFreight40.Name = "UNEFreight40";
            this.UNEFreight40.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFreight40.Size = new System.Drawing.Size(71, 21);
            this.UNEFreight40.TabIndex = 1;
            this.UNEFreight40.Tag = "";
            // 
            // UNEFreight20
            // 
            this.UNEFreight20.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEFreight20.FormatString = "";
            this.UNEFreight20.Location = new System.Drawing.Point(33, 19);
            this.UNEFreight20.MaskInput = "nnnnnnn.nn";
            this.UNEFreight20.Name = "UNEFreight20";
            this.UNEFreight20.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFreight20.Size = new System.Drawing.Size(71, 21);
            this.UNEFreight20.TabIndex = 0;
            this.UNEFreight20.Tag = "";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCCreator);
            this.groupBox3.Controls.Add(this.UDTECreateDate);
            this.groupBox3.Controls.Add(this.UCUpdateID);
            this.groupBox3.Controls.Add(this.UDTEUpdateDate);
            this.groupBox3.Controls.Add(this.ultraLabel27);
            this.groupBox3.Controls.Add(this.ultraLabel9);
            this.groupBox3.Controls.Add(this.ultraLabel8);
            this.groupBox3.Controls.Add(this.ultraLabel25);
            this.groupBox3.Location = new System.Drawing.Point(6, 369);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(551, 49);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "控制信息";
            // 
            // frmQUALAROZaFeiMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(563, 426);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmQUALAROZaFeiMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "全国各口岸杂费管理";
            this.Load += new System.EventHandler(this.frmQUALAROFreightMng_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreightPiao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight40HQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight20)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Designer container disposed in Dispose; nothing in this form adds to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region 事件
        private void frmQUALAROFreightMng_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true for both binding and filling, and is cleared only after both
            // finish.
            isLoading = true;
            // Data sources are bound before defaults are assigned, so values such as "RMB" and the
            // operator ID are set on combos that already have their lists.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Binds the data sources for every lookup combo and sets the Save button's enabled state.
        /// It must run before any combo value is assigned.
        /// </summary>
        private void InitControl()
        {
            // Both operator combos use the same binding so stored creator and updater IDs resolve
            // against one list.
            Helper.BindUCOperator( UCCreator );
            Helper.BindUCOperator( UCUpdateID );
            Cargo.Base.BHelper.BindUCMoneyType(UCMoneyTypeID);
            Cargo.Base.BHelper.BindUCPort(UTEFreightDesc);

            // Fee types come from the in-memory FeeType table: ID is stored, DefCN is shown.
            UTEFeeType.DataSource = Helper.memoryDB.Tables["FeeType"].DefaultView;
            UTEFeeType.ValueMember = "ID";
            UTEFeeType.DisplayMember = "DefCN";
            UTEFeeType.DataBind();

            // Save is enabled only for operators who pass the authorization check for this form's
            // rights ID.
            if (Helper.IsAuthorizedByID("MC30IC05"))
            {
                UBSave.Enabled = true;
            }
            else
            {
                UBSave.Enabled = false;
            }

        }

        private void SetDefaultValue()
        {
            // The literal is on the left so a null mode just compares false. For a mode other than
            // "N" or "M", nothing is loaded, ds keeps no rows, and a later save reaches the catch
            // block when it touches Rows[0].
            if ("N" == mode)
            {
                Text = "新增全国各口岸杂费";
                ds = new RENRILIA.Special.Common.Data.QUALAROFreightData();
                // A new record gets one empty row up front, because SetDataSetValue always writes
                // into Rows[0].
                DataRow dr = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.Add(dr);
                // FreightType is set only on new rows; an edited record keeps its stored type.
                dr["FreightType"] = "Other";
                // Creator and updater both start as the current operator, with both dates taken
                // from the system time.
                UCCreator.Value = Helper.operatorID;
                UCUpdateID.Value = Helper.operatorID;
                UDTECreateDate.Value = Helper.GetSysTime();
                UDTEUpdateDate.Value = Helper.GetSysTime();
                UCMoneyTypeID.Value = "RMB";
            }
            else if ("M" == mode)
            {
                // Mode M expects the lookup by id to return at least one row, since
                // SetControlsValue reads Rows[0].
                ds = Base.WSLayer.GetQUALAROFreightByQUALAROFreightID( id );
                SetControlsValue();
                Text = "全国各口岸杂费管理";
            }
        }

        /// <summary>
        /// Copies the first row of the dataset into the editors; SetDataSetValue is the reverse.
        /// </summary>
        private void SetControlsValue()
        {
            // Every column is read through a Helper.GetDB* conversion rather than a direct cast,
            // so DBNull values in the stored row go through those helpers.
            DataRow dr = ds.Tables[0].Rows[0];
            UCMoneyTypeID.Value = Helper.GetDBString ( dr["MoneyTypeID"] );
            UNEFreight20.Value = Helper.GetDBDecimal( dr["Freight20"] );
            UNEFreight40.Value = Helper.GetDBDecimal( dr["Freight40"] );
            UNEFreight40HQ.Value = Helper.GetDBDecimal( dr["FreightHQ"] );
            UNEFreight45.Value = Helper.GetDBDecimal( dr["Freight45"] );
            // The per-shipment editor is filled from Piao, the column SetDataSetValue writes it
            // to.
            UNEFreightPiao.Value = Helper.GetDBDecimal( dr["Piao"] );
            UNEProfit.Value = Helper.GetDBDecimal( dr["Profit"] );
            UTEFeeType.Value = Helper.GetDBString( dr["FeeType"] );
            // The port combo's value goes to and from the PortName column in both directions, not
            // a port ID column.
            UTEFreightDesc.Value = Helper.GetDBString( dr["PortName"] );
            UTEMemo.Value = Helper.GetDBString ( dr["Memo"] );
            UCCreator.Value = Helper.GetDBString ( dr["Creator"] );
            UCUpdateID.Value = Helper.GetDBString ( dr["UpdateID"] );
            UDTECreateDate.Value = Helper.GetDBDateTime ( dr["CreateDate"] );
            UDTEUpdateDate.Value = Helper.GetDBDateTime ( dr["UpdateDate"] );
        }

        private void SetDataSetValue()
        {
            // Writes into the existing first row instead of adding one. A row added in mode "N"
            // stays in the Added state, and a fetched row becomes Modified once values are
            // assigned.
            DataRow dr = ds.Tables[0].Rows[0];
            dr["MoneyTypeID"] = Helper.GetControlValue ( UCMoneyTypeID );
            dr["Freight20"] = Helper.GetControlValue( UNEFreight20 );
            dr["Freight40"] = Helper.GetControlValue( UNEFreight40 );
            dr["FreightHQ"] = Helper.GetControlValue( UNEFreight40HQ );
            dr["Freight45"] = Helper.GetControlValue( UNEFreight45 );
            dr["Piao"] = Helper.GetControlValue( UNEFreightPiao );
            dr["Profit"] = Helper.GetControlValue( UNEProfit );
            dr["FeeType"] = Helper.GetControlValue( UTEFeeType );
            dr["PortName"] = Helper.GetControlValue( UTEFreightDesc );
            dr["Memo"] = Helper.GetControlValue ( UTEMemo );
            dr["Creator"] = Helper.GetControlValue ( UCCreator );
            // The updater and update time come from the current operator and the system clock, not
            // from the read-only editors. After a save the editors still show the values from load
            // time.
            dr["UpdateID"] = Helper.operatorID;
            // In mode "N" this is the system time placed in the editor on load; in mode "M" it is
            // the stored creation date read back unchanged.
            dr["CreateDate"] = Helper.GetControlValue ( UDTECreateDate );
            dr["UpdateDate"] = Helper.GetSysTime();
        }

        /// <summary>
        /// Runs the required-field checks, copies the editors into the dataset, then saves. Any
        /// exception, including one from an empty dataset, ends up in the catch block below.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Only the 20', 40' and 40HQ prices are required; 45', per-shipment and extra
                // profit may be left empty. Each check shows its message and stops the save.
                if ( Helper.IsEmpty ( UNEFreight20 , "请输入20'运价！" ) )  return;
                if (Helper.IsEmpty(UNEFreight40 , "请输入40'运价！")) return;
                if ( Helper.IsEmpty(UNEFreight40HQ , "请输入40HQ运价！")) return;

                SetDataSetValue();
                // The dataset is passed by reference, so the record ID is read only after the
                // call, from whatever dataset the service layer hands back.
                if ( Base.WSLayer.SaveQUALAROFreight ( ref ds ) )
                {
                    // After a successful save the form switches to mode M with the returned ID and
                    // title, then raises DataChanged with that ID for listeners.
                    Helper.MsgInformation("保存成功！");
                    // The ID is read from the returned dataset. Example: saving a new record in
                    // mode "N" sets id to the key the service assigned, so a second click on Save
                    // goes through mode "M" state.
                    id = Helper.GetDBString(ds.Tables[0].Rows[0]["QUALAROFreightID"]);
                    mode = "M";
                    this.Text = "全国各口岸杂费管理";
                    // Listeners get the new or existing record ID only after a save that returns
                    // true.
                    base.RaiseDataChanged( id );
                }
                else
                {
                    Helper.MsgError ( "保存失败！");
                }
            }
            catch (Exception ex)
            {
                // The exception text is appended to the failure message so the user sees the
                // cause.
                Helper.MsgError ( "保存失败！" + ex.Message );
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closes the form without re-checking whether the editors hold unsaved changes.
            Close();
        }
        #endregion
    }
}
