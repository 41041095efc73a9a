/*
 * A dialog for requesting and auditing a special price on one quote, with a price for each of four
 * container sizes, selected by mode and by isApply. The caller sets mode, id or parm1, and isApply
 * before showing it. On load, InitControl binds the operator lists and then SetDefaultValue either
 * builds a one-row dataset for a new request or fetches the saved one and pushes it into the
 * controls. On save, SetDataSetValue copies the controls back into that row, WSLayer persists it,
 * and notices go to the approver or the applicant. The dataset ds, the flags isLoading and
 * isAuditDone, and the inherited mode and id are the state the handlers share.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Special.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Special.Base;
using RENRILIA.Special.Common;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Special.TortaRix
{
	/// <summary>
	/// frmQUALAROQuoteDiscountMng 报价特价申请管理
	/// </summary>
    public class frmQUALAROQuoteDiscountMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        #region 界面设计
        /// <summary>
        /// Read-only quote ID, filled from parm1 or from the saved row, and used by the currency
        /// lookup, the open-quote button and both notice texts.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECKSQuoteID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Read-only applicant combo; its value is the recipient of the notice sent when an audit
        /// result is saved.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCDiscountApplyID;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDiscountApplyDate;
        /// <summary>
        /// Editable approver combo, checked before saving; it receives the application notice and
        /// is overwritten with the current operator when an approver changes the result.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCDiscountAuditID;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDiscountAuditDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        /// <summary>
        /// Its caption gains the currency name in SetDefaultValue, which also decides whether it is
        /// enabled.
        /// </summary>
        private System.Windows.Forms.GroupBox GBGeneral;
        protected Infragistics.Win.Misc.UltraButton UBOpenQUALAROQuote;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox GBDiscountAudit;
        /// <summary>
        /// The items are QDR001 unapproved, QDR002 approved and QDR003 rejected. CheckedIndex 0
        /// makes a new form start at QDR001.
        /// </summary>
        private LHHComLib.OptionSet UOSDiscountAuditResult;
        /// <summary>
        /// All four price editors use mask nnnnnnn.nn, which allows seven integer digits and two
        /// decimals, so the largest entry is 9999999.99.
        /// </summary>
        public LHHComLib.NumericEditor UNEApplyAmount45;
        public LHHComLib.NumericEditor UNEApplyAmount40HQ;
        public LHHComLib.NumericEditor UNEApplyAmount40;
        public LHHComLib.NumericEditor UNEApplyAmount20;
        /// <summary>
        /// Nothing in InitializeComponent assigns this, so Dispose finds it null and only the base
        /// disposal runs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.UTECKSQuoteID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCDiscountApplyID = new LHHComLib.ComboBoxHz2Py();
            this.UDTEDiscountApplyDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCDiscountAuditID = new LHHComLib.ComboBoxHz2Py();
            this.UDTEDiscountAuditDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.GBGeneral = new System.Windows.Forms.GroupBox();
            this.UNEApplyAmount45 = new LHHComLib.NumericEditor();
            this.UNEApplyAmount40HQ = new LHHComLib.NumericEditor();
            this.UNEApplyAmount40 = new LHHComLib.NumericEditor();
            this.UNEApplyAmount20 = new LHHComLib.NumericEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UBOpenQUALAROQuote = new Infragistics.Win.Misc.UltraButton();
            this.GBDiscountAudit = new System.Windows.Forms.GroupBox();
            this.UOSDiscountAuditResult = new LHHComLib.OptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCDiscountApplyID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDiscountApplyDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDiscountAuditID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDiscountAuditDate)).BeginInit();
            this.GBGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEApplyAmount45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEApplyAmount40HQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEApplyAmount40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEApplyAmount20)).BeginInit();
            this.GBDiscountAudit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSDiscountAuditResult)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(276, 7);
            this.UBSave.TabIndex = 4;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(350, 7);
            this.UBClose.TabIndex = 5;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UTECKSQuoteID
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTECKSQuoteID.Appearance = appearance1;
            this.UTECKSQuoteID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECKSQuoteID.Location = new System.Drawing.Point(58, 8);
            this.UTECKSQuoteID.Name = "UTECKSQuoteID";
            this.UTECKSQuoteID.ReadOnly = true;
            this.UTECKSQuoteID.Size = new System.Drawing.Size(96, 23);
            this.UTECKSQuoteID.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance2;
            this.ultraLabel5.Location = new System.Drawing.Point(9, 10);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel5.TabIndex = 98;
            this.ultraLabel5.Text = "报价编号";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCDiscountApplyID);
            this.groupBox1.Controls.Add(this.UDTEDiscountApplyDate);
            this.groupBox1.Controls.Add(this.UCDiscountAuditID);
            this.groupBox1.Controls.Add(this.UDTEDiscountAuditDate);
            this.groupBox1.Controls.Add(this.ultraLabel15);
            this.groupBox1.Controls.Add(this.ultraLabel16);
            this.groupBox1.Controls.Add(this.ultraLabel17);
            this.groupBox1.Controls.Add(this.ultraLabel19);
            this.groupBox1.Location = new System.Drawing.Point(5, 157);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(412, 77);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "控制信息";
            // 
            // UCDiscountApplyID
            // 
            this.UCDiscountApplyID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Width = 88;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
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
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand1.GroupHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCDiscountApplyID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCDiscountApplyID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCDiscountApplyID.Location = new System.Drawing.Point(46, 20);
            this.UCDiscountApplyID.Name = "UCDiscountApplyID";
            this.UCDiscountApplyID.ReadOnly = true;
            this.UCDiscountApplyID.Size = new System.Drawing.Size(124, 22);
            this.UCDiscountApplyID.TabIndex = 0;
            // 
            // UDTEDiscountApplyDate
            // 
            this.UDTEDiscountApplyDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEDiscountApplyDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEDiscountApplyDate.Location = new System.Drawing.Point(242, 20);
            this.UDTEDiscountApplyDate.Name = "UDTEDiscountApplyDate";
            this.UDTEDiscountApplyDate.ReadOnly = true;
            this.UDTEDiscountApplyDate.Size = new System.Drawing.Size(159, 21);
            this.UDTEDiscountApplyDate.TabIndex = 1;
            this.UDTEDiscountApplyDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UCDiscountAuditID
            // 
            this.UCDiscountAuditID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn26.Width = 88;
            ultraGridColumn27.Header.VisiblePosition = 9;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 10;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 11;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 12;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 13;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 14;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 15;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 16;
            ultraGridColumn34.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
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
            ultraGridColumn34});
            ultraGridBand2.GroupHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCDiscountAuditID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCDiscountAuditID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCDiscountAuditID.Location = new System.Drawing.Point(46, 46);
            this.UCDiscountAuditID.Name = "UCDiscountAuditID";
            this.UCDiscountAuditID.Size = new System.Drawing.Size(124, 22);
            this.UCDiscountAuditID.TabIndex = 2;
            // 
            // UDTEDiscountAuditDate
            // 
            this.UDTEDiscountAuditDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEDiscountAuditDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEDiscountAuditDate.Location = new System.Drawing.Point(242, 46);
            this.UDTEDiscountAuditDate.Name = "UDTEDiscountAuditDate";
            this.UDTEDiscountAuditDate.ReadOnly = true;
            this.UDTEDiscountAuditDate.Size = new System.Drawing.Size(159, 21);
            this.UDTEDiscountAuditDate.TabIndex = 3;
            this.UDTEDiscountAuditDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel15
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance3;
            this.ultraLabel15.Location = new System.Drawing.Point(188, 20);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel15.TabIndex = 224;
            this.ultraLabel15.Text = "申请日期";
            // 
            // ultraLabel16
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance4;
            this.ultraLabel16.Location = new System.Drawing.Point(188, 46);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel16.TabIndex = 192;
            this.ultraLabel16.Text = "审批日期";
            // 
            // ultraLabel17
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance5;
            this.ultraLabel17.Location = new System.Drawing.Point(8, 46);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel17.TabIndex = 190;
            this.ultraLabel17.Text = "审批人";
            // 
            // ultraLabel19
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance6;
            this.ultraLabel19.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel19.TabIndex = 221;
            this.ultraLabel19.Text = "申请人";
            // 
            // GBGeneral
            // 
            this.GBGeneral.Controls.Add(this.UNEApplyAmount45);
            this.GBGeneral.Controls.Add(this.UNEApplyAmount40HQ);
            this.GBGeneral.Controls.Add(this.UNEApplyAmount40);
            this.GBGeneral.Controls.Add(this.UNEApplyAmount20);
            this.GBGeneral.Controls.Add(this.ultraLabel2);
            this.GBGeneral.Controls.Add(this.ultraLabel3);
            this.GBGeneral.Controls.Add(this.ultraLabel4);
            this.GBGeneral.Controls.Add(this.ultraLabel6);
            this.GBGeneral.Location = new System.Drawing.Point(5, 36);
            this.GBGeneral.Name = "GBGeneral";
            this.GBGeneral.Size = new System.Drawing.Size(412, 74);
            this.GBGeneral.TabIndex = 1;
            this.GBGeneral.TabStop = false;
            this.GBGeneral.Text = "申请价格";
            // 
            // UNEApplyAmount45
            // 
            this.UNEApplyAmount45.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNEApplyAmount45.FormatString = "";
            this.UNEApplyAmount45.Location = new System.Drawing.Point(251, 42);
            this.UNEApplyAmount45.MaskInput = "nnnnnnn.nn";
            this.UNEApplyAmount45.Name = "UNEApplyAmount45";
            this.UNEApplyAmount45.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEApplyAmount45.Size = new System.Drawing.Size(103, 21);
            this.UNEApplyAmount45.TabIndex = 3;
            this.UNEApplyAmount45.Tag = "";
            this.UNEApplyAmount45.Enter += new System.EventHandler(this.UNEApplyAmount45_Enter);
            this.UNEApplyAmount45.Click += new System.EventHandler(this.UNEApplyAmount45_Click);
            // 
            // UNEApplyAmount40HQ
            // 
            this.UNEApplyAmount40HQ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNEApplyAmount40HQ.FormatString = "";
            this.UNEApplyAmount40HQ.Location = new System.Drawing.Point(251, 19);
            this.UNEApplyAmount40HQ.MaskInput = "nnnnnnn.nn";
            this.UNEApplyAmount40HQ.Name = "UNEApplyAmount40HQ";
            this.UNEApplyAmount40HQ.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEApplyAmount40HQ.Size = new System.Drawing.Size(103, 21);
            this.UNEApplyAmount40HQ.TabIndex = 2;
            this.UNEApplyAmount40HQ.Tag = "";
            this.UNEApplyAmount40HQ.Enter += new System.EventHandler(this.UNEApplyAmount40HQ_Enter);
            this.UNEApplyAmount40HQ.Click += new System.EventHandler(this.UNEApplyAmount40HQ_Click);
            // 
            // UNEApplyAmount40
            // 
            this.UNEApplyAmount40.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNEApplyAmount40.FormatString = "";
            this.UNEApplyAmount40.Location = new System.Drawing.Point(46, 41);
            this.UNEApplyAmount40.MaskInput = "nnnnnnn.nn";
            this.UNEApplyAmount40.Name = "UNEApplyAmount40";
            this.UNEApplyAmount40.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEApplyAmount40.Size = new System.Drawing.Size(103, 21);
            this.UNEApplyAmount40.TabIndex = 1;
            this.UNEApplyAmount40.Tag = "";
            this.UNEApplyAmount40.Enter += new System.EventHandler(this.UNEApplyAmount40_Enter);
            this.UNEApplyAmount40.Click += new System.EventHandler(this.UNEApplyAmount40_Click);
            // 
            // UNEApplyAmount20
            // 
            this.UNEApplyAmount20.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNEApplyAmount20.FormatString = "";
            this.UNEApplyAmount20.Location = new System.Drawing.Point(46, 18);
            this.UNEApplyAmount20.MaskInput = "nnnnnnn.nn";
            this.UNEApplyAmount20.Name = "UNEApplyAmount20";
            this.UNEApplyAmount20.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEApplyAmount20.Size = new System.Drawing.Size(103, 21);
            this.UNEApplyAmount20.TabIndex = 0;
            this.UNEApplyAmount20.Tag = "";
            this.UNEApplyAmount20.Enter += new System.EventHandler(this.UNEApplyAmount20_Enter);
            this.UNEApplyAmount20.Click += new System.EventHandler(this.UNEApplyAmount20_Click);
            // 
            // ultraLabel2
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.Location = new System.Drawing.Point(16, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(35, 21);
            this.ultraLabel2.TabIndex = 307;
            this.ultraLabel2.Text = "20\'";
            // 
            // ultraLabel3
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.Location = new System.Drawing.Point(15, 42);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(35, 21);
            this.ultraLabel3.TabIndex = 309;
            this.ultraLabel3.Text = "40\'";
            // 
            // ultraLabel4
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.Location = new System.Drawing.Point(210, 18);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(35, 21);
            this.ultraLabel4.TabIndex = 312;
            this.ultraLabel4.Text = "40HQ";
            // 
            // ultraLabel6
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance10;
            this.ultraLabel6.Location = new System.Drawing.Point(211, 42);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(35, 21);
            this.ultraLabel6.TabIndex = 313;
            this.ultraLabel6.Text = "45\'";
            // 
            // UBOpenQUALAROQuote
            // 
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOpenQUALAROQuote.Appearance = appearance11;
            this.UBOpenQUALAROQuote.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Automatic;
            this.UBOpenQUALAROQuote.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenQUALAROQuote.Location = new System.Drawing.Point(185, 7);
            this.UBOpenQUALAROQuote.Name = "UBOpenQUALAROQuote";
            this.UBOpenQUALAROQuote.Size = new System.Drawing.Size(84, 24);
            this.UBOpenQUALAROQuote.TabIndex = 3;
            this.UBOpenQUALAROQuote.Text = "打开报价";
            this.UBOpenQUALAROQuote.Click += new System.EventHandler(this.UBOpenQUALAROQuote_Click);
            // 
            // GBDiscountAudit
            // 
            this.GBDiscountAudit.Controls.Add(this.UOSDiscountAuditResult);
            this.GBDiscountAudit.Location = new System.Drawing.Point(5, 112);
            this.GBDiscountAudit.Name = "GBDiscountAudit";
            this.GBDiscountAudit.Size = new System.Drawing.Size(412, 43);
            this.GBDiscountAudit.TabIndex = 99;
            this.GBDiscountAudit.TabStop = false;
            this.GBDiscountAudit.Text = "审批信息";
            // 
            // UOSDiscountAuditResult
            // 
            this.UOSDiscountAuditResult.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSDiscountAuditResult.CheckedIndex = 0;
            valueListItem1.DataValue = "QDR001";
            valueListItem1.DisplayText = "未审批";
            valueListItem2.DataValue = "QDR002";
            valueListItem2.DisplayText = "同意";
            valueListItem3.DataValue = "QDR003";
            valueListItem3.DisplayText = "不同意";
            this.UOSDiscountAuditResult.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSDiscountAuditResult.ItemSpacingHorizontal = 11;
            this.UOSDiscountAuditResult.Location = new System.Drawing.Point(16, 17);
            this.UOSDiscountAuditResult.Name = "UOSDiscountAuditResult";
            this.UOSDiscountAuditResult.Size = new System.Drawing.Size(287, 17);
            this.UOSDiscountAuditResult.TabIndex = 57;
            this.UOSDiscountAuditResult.Text = "未审批";
            this.UOSDiscountAuditResult.ValueChanged += new System.EventHandler(this.UOSDiscountAuditResult_ValueChanged);
            // 
            // frmQUALAROQuoteDiscountMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(421, 239);
            this.Controls.Add(this.GBDiscountAudit);
            this.Controls.Add(this.UBOpenQUALAROQuote);
            this.Controls.Add(this.GBGeneral);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UTECKSQuoteID);
            this.Controls.Add(this.ultraLabel5);
            this.Name = "frmQUALAROQuoteDiscountMng";
            this.Text = "报价特价申请管理";
            this.Load += new System.EventHandler(this.frmQUALAROQuoteDiscountMng_Load);
            this.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.Controls.SetChildIndex(this.UTECKSQuoteID, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.GBGeneral, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBOpenQUALAROQuote, 0);
            this.Controls.SetChildIndex(this.GBDiscountAudit, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCDiscountApplyID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDiscountApplyDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDiscountAuditID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDiscountAuditDate)).EndInit();
            this.GBGeneral.ResumeLayout(false);
            this.GBGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEApplyAmount45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEApplyAmount40HQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEApplyAmount40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEApplyAmount20)).EndInit();
            this.GBDiscountAudit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSDiscountAuditResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion
        #region 属性

        /// <summary>
        /// Replaced in SetDefaultValue and passed by ref to the save call, so the row read after
        /// saving is whatever the service leaves in it.
        /// </summary>
        System.Data.DataSet ds = new DataSet();

        /// <summary>
        /// Set when the audit result changes after load, and consumed by UBSave_Click to notify the
        /// applicant once.
        /// </summary>
        bool isAuditDone = false;//审批完成标志-为了发信息而加
        /// <summary>
        /// The caller sets this before the form loads, since InitControl and SetDefaultValue read
        /// it there.
        /// </summary>
        public bool isApply = false; //是否申请
        #endregion

        #region 构造函数

        /// <summary>
        /// Only builds the controls; data is loaded in the Load handler, so the caller's settings
        /// can still be changed between construction and showing.
        /// </summary>
        public frmQUALAROQuoteDiscountMng()
		{
			InitializeComponent();
		}
		#endregion

        #region Form下部按钮单击事件

        /// <summary>
        /// 关闭本界面
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 打开对应的报价窗口
        /// </summary>
        private void UBOpenQUALAROQuote_Click(object sender, System.EventArgs e)
        {
            // Any exception is shown to the user with its full text instead of escaping the click
            // handler.
            try
            {
                // Opens the quote modally in edit mode, and only when a quote ID is present.
                if (this.UTECKSQuoteID.Text.Trim() != "")
                {
                    frmQUALAROQuoteMng l_frmQUALAROQuoteMng = new frmQUALAROQuoteMng();
                    l_frmQUALAROQuoteMng.mode = "M";
                    l_frmQUALAROQuoteMng.id = this.UTECKSQuoteID.Text;
                    // The call blocks until the quote form closes, and this form does not reload
                    // anything afterwards.
                    l_frmQUALAROQuoteMng.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请选择要跟进的报价！");
                }
            }
            catch (Exception ee)
            {
                Helper.MsgError("程序出错！" + ee.ToString());
            }
        }
        /// <summary>
        /// 保存报价特价审批申请信息
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The approver is required because the application notice further down is
                // addressed to this combo's value.
                if (Helper.IsEmpty(UCDiscountAuditID, "请选择审批人！")) return;

                // An applicant saving a rejected (QDR003) request may choose to reset it to
                // unapproved (QDR001) and so resubmit it.
                bool isReApply = false;//重新申请也要通知审批人
                if (isApply && GHelper.GetDBString(UOSDiscountAuditResult.Value) == "QDR003")
                {
                    if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("要重新申请特价吗？"))
                    {
                        // The reset happens before SetDataSetValue, so the saved row carries
                        // QDR001; with isApply true the ValueChanged handler leaves approver and
                        // date alone.
                        UOSDiscountAuditResult.Value = "QDR001";
                        isReApply = true;
                    }
                }

                // Control values reach the row only here, so edits made after this point are not
                // part of this save.
                SetDataSetValue();
                if (WSLayer.SaveQUALAROQuoteDiscount(ref ds))
                {
                    Helper.MsgInformation("保存成功！");
                    // The saved row's key is kept so later saves from this form update the same
                    // request.
                    this.id = Helper.GetDBString(ds.Tables[0].Rows[0]["QUALAROQuoteDiscountID"]);

                    // This must be tested before mode becomes "M" below, so only the first save of
                    // a new request, or of a confirmed reapplication, notifies the approver.
                    if (this.mode == "N" || isReApply)//只是在申请读，这时候mode为N
                    {
                        // Sent to the approver with the quote ID in the text and the current
                        // operator as sender.
                        RENRILIA.Base.WinMain.WebServicesLayer.NewNotice(GHelper.GetDBString(this.UCDiscountAuditID.Value), "Normal", "特价申请", string.Format("有新的特价申请，报价编号为:{0}", this.UTECKSQuoteID.Value), "", "", "", "", frmMain.operatorID);
                    }
                    this.mode = "M";//写完第一次后，mode变为M

                    if (this.isAuditDone)
                    {
                        // Sent to the applicant whose ID the row holds, not to the current
                        // operator.
                        RENRILIA.Base.WinMain.WebServicesLayer.NewNotice(GHelper.GetDBString(this.UCDiscountApplyID.Value), "Normal", "特价审批", string.Format("报价特价申请已审批，报价编号为:{0}", this.UTECKSQuoteID.Value), "", "", "", "", frmMain.operatorID);
                        // Cleared so a later save without a new audit result change does not
                        // notify the applicant again.
                        isAuditDone = false;
                    }
                }
                else
                {
                    // A failed save leaves mode, id and isAuditDone unchanged, so a later
                    // successful save still sends the pending notices.
                    Helper.MsgError("保存失败！");
                }
            }
            catch
            {

            }
        }
        #endregion

        #region frmLoad
        private void frmQUALAROQuoteDiscountMng_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while saved values are pushed into the controls. Otherwise the
            // audit result's ValueChanged would stamp the current operator as approver and mark an
            // audit as done just from opening the form.
            isLoading = true;
            // InitControl runs first so both operator combos are bound before SetDefaultValue
            // assigns operator IDs to them.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            // Both combos get the same operator list, so applicant and approver are chosen from
            // one set.
            Helper.BindUCOperator(UCDiscountApplyID);
            Helper.BindUCOperator(UCDiscountAuditID);

            // Only the approver side may change the audit result.
            if (isApply)//申请
            {
                GBDiscountAudit.Enabled = false;
            }
            else//审批
            {
                GBDiscountAudit.Enabled = true;
            }
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            if (this.mode == "N")
            {
                // A new typed dataset gets one empty row so that SetDataSetValue can later write
                // to Rows[0].
                ds = new QUALAROQuoteDiscountData();

                DataRow dataRow = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.Add(dataRow);
                
                // The current operator is recorded as applicant and today's system time as apply
                // date.
                this.UCDiscountApplyID.Value = frmMain.operatorID;
                this.UDTEDiscountApplyDate.Value = Helper.GetSysTime();
                // A new request has no audit date until someone records a result.
                this.UDTEDiscountAuditDate.Value = null;//审完才有

                // In new mode the quote ID comes from parm1. A non-string parm1 leaves it null.
                this.UTECKSQuoteID.Value = this.parm1 as string;
            }
            // Both mode branches end with UTECKSQuoteID set, which the currency lookup below
            // reads.
            if (this.mode == "M")
            {
                // Edit mode needs this.id to be set before the form loads. If no record matches
                // it, the dataset has no row and SetControlsValue throws on Rows[0].
                ds = WSLayer.GetQUALAROQuoteDiscountByQUALAROQuoteDiscountID(this.id);
                SetControlsValue();
            }
            //币种 设置标题
            //取得币种
            DataSet dsQUALAROQuoteDetail = WSLayer.GetQUALAROQuoteDetailByCondition(" WHERE QUALAROQuoteID='" + GHelper.GetDBString(this.UTECKSQuoteID.Value).Replace("'", "''") + "' AND FeeTypeID='" + "FT0019" + "'");
            // With no matching detail row the caption keeps its designer text without a currency.
            if (dsQUALAROQuoteDetail != null && dsQUALAROQuoteDetail.Tables.Count > 0 && dsQUALAROQuoteDetail.Tables[0].Rows.Count > 0)
            {
                // Only the first matching detail row decides the currency shown.
                string l_CurrencyTypeID = GHelper.GetDBString(dsQUALAROQuoteDetail.Tables[0].Rows[0]["MoneyTypeID"]);
                string l_CurrencyTypeDefCN = BHelper.GetMoneyTypeDefCN(l_CurrencyTypeID);//y币种名称

                GBGeneral.Text = string.Format("申请价格（{0}）", l_CurrencyTypeDefCN);
            }

            //界面
            this.Text = "报价特价申请";
            // An applicant may still edit prices unless the request is already approved (QDR002).
            // An approver can always edit them.
            if (isApply)//申请时，已同意的申请价格不能再修改
            {
                // In new mode the result is QDR001 from the designer's CheckedIndex, so a new
                // applicant's prices are editable.
                if (GHelper.GetDBString(this.UOSDiscountAuditResult.Value) != "QDR002")
                {
                    this.GBGeneral.Enabled = true;
                }
                else
                {
                    this.GBGeneral.Enabled = false;
                }
            }
            else
            {
                this.GBGeneral.Enabled = true;
            }
        }

        /// <summary>
        /// //dataset->控件
        /// </summary>
        private void SetControlsValue()
        {
            // The audit result is written last; its ValueChanged event fires here but is ignored
            // because Load has set isLoading.
            DataRow dataRow = ds.Tables[0].Rows[0];

            this.UTECKSQuoteID.Value = GHelper.GetDBString(dataRow["QUALAROQuoteID"]);
            this.UCDiscountApplyID.Value = GHelper.GetDBString(dataRow["ApplyID"]);
            this.UDTEDiscountApplyDate.Value = GHelper.GetDBDateTime(dataRow["ApplyDate"]);
            this.UCDiscountAuditID.Value = GHelper.GetDBString(dataRow["ApplyAuditID"]);
            // GetDBDateTime converts the stored value, which for an unaudited request may be
            // empty, into the editor's value.
            this.UDTEDiscountAuditDate.Value = GHelper.GetDBDateTime(dataRow["ApplyAuditDate"]);

            // Each container price is read as a decimal, matching the editors' Decimal numeric
            // type.
            this.UNEApplyAmount20.Value = GHelper.GetDBDecimal(dataRow["ApplyAmount20"]);
            this.UNEApplyAmount40.Value = GHelper.GetDBDecimal(dataRow["ApplyAmount40"]);
            this.UNEApplyAmount40HQ.Value = GHelper.GetDBDecimal(dataRow["ApplyAmount40HQ"]);
            this.UNEApplyAmount45.Value = GHelper.GetDBDecimal(dataRow["ApplyAmount45"]);

            this.UOSDiscountAuditResult.Value = GHelper.GetDBString(dataRow["QUALAROQuoteDiscountResultID"]);

        }
        #endregion

        #region 控件数据与数据集同步

        /// <summary>
        /// Inverse of SetControlsValue: the same ten columns, control by control.
        /// </summary>
        private void SetDataSetValue()
        {
            // Relies on SetDefaultValue having run in mode "N" or "M". Only then does ds hold a
            // table with a row; the field's initial DataSet has no tables.
            DataRow dataRow = ds.Tables[0].Rows[0];

            dataRow["QUALAROQuoteID"] = Helper.GetControlValue(UTECKSQuoteID);
            dataRow["ApplyID"] = Helper.GetControlValue(UCDiscountApplyID);
            dataRow["ApplyDate"] = Helper.GetControlValue(UDTEDiscountApplyDate);
            dataRow["ApplyAuditID"] = Helper.GetControlValue(UCDiscountAuditID);
            // The audit date is written as the editor holds it, so a new request saves whatever
            // SetDefaultValue cleared it to.
            dataRow["ApplyAuditDate"] = Helper.GetControlValue(UDTEDiscountAuditDate);

            dataRow["ApplyAmount20"] = Helper.GetControlValue(UNEApplyAmount20);
            dataRow["ApplyAmount40"] = Helper.GetControlValue(UNEApplyAmount40);
            dataRow["ApplyAmount40HQ"] = Helper.GetControlValue(UNEApplyAmount40HQ);
            dataRow["ApplyAmount45"] = Helper.GetControlValue(UNEApplyAmount45);
            // Written last, after any reapplication reset in UBSave_Click has changed the option
            // set.
            dataRow["QUALAROQuoteDiscountResultID"] = Helper.GetControlValue(UOSDiscountAuditResult);
        }
        #endregion

        #region 渲染事件

        /// <summary>
        /// The result only ever comes from the approver's group, because InitControl disables it
        /// for applicants. The only change made on the applicant's side is the reapplication's
        /// reset in UBSave_Click, which is no audit, so the handler skips it there.
        /// </summary>
        private void UOSDiscountAuditResult_ValueChanged(object sender, System.EventArgs e)
        {
            //审批结果变化时，记录当前操作员为审批人及审批日期
            if (!isLoading && !isApply)
            {
                // Every later change of result restamps approver and date, so the saved values
                // reflect the last change before saving.
                UCDiscountAuditID.Value = frmMain.operatorID;
                UDTEDiscountAuditDate.Value = Helper.GetSysTime();
                // Stays true until a successful save clears it, so several changes before one save
                // yield one notice.
                isAuditDone = true;
            }
        }
        #endregion

        #region 转场EnterKey
        /// <summary>
        /// Each of the four price editors has its own Enter and Click handler with the same body,
        /// wired in InitializeComponent.
        /// </summary>
        private void UNEApplyAmount20_Enter(object sender, System.EventArgs e)
        {
            (sender as Infragistics.Win.UltraWinEditors.UltraNumericEditor).SelectAll();
        }

        private void UNEApplyAmount40_Enter(object sender, System.EventArgs e)
        {
            (sender as Infragistics.Win.UltraWinEditors.UltraNumericEditor).SelectAll();
        }

        private void UNEApplyAmount40HQ_Enter(object sender, System.EventArgs e)
        {
            (sender as Infragistics.Win.UltraWinEditors.UltraNumericEditor).SelectAll();
        }

        private void UNEApplyAmount45_Enter(object sender, System.EventArgs e)
        {
            (sender as Infragistics.Win.UltraWinEditors.UltraNumericEditor).SelectAll();
        }

        /// <summary>
        /// Clicking selects the whole value as entering does, so a typed price replaces the old one
        /// instead of being inserted into it.
        /// </summary>
        private void UNEApplyAmount20_Click(object sender, System.EventArgs e)
        {
            (sender as Infragistics.Win.UltraWinEditors.UltraNumericEditor).SelectAll();
        }

        /// <summary>
        /// Same as the 20' handler, for the 40' editor.
        /// </summary>
        private void UNEApplyAmount40_Click(object sender, System.EventArgs e)
        {
            (sender as Infragistics.Win.UltraWinEditors.UltraNumericEditor).SelectAll();
        }

        /// <summary>
        /// Same as the 20' handler, for the 40HQ editor.
        /// </summary>
        private void UNEApplyAmount40HQ_Click(object sender, System.EventArgs e)
        {
            (sender as Infragistics.Win.UltraWinEditors.UltraNumericEditor).SelectAll();
        }

        /// <summary>
        /// Same as the 20' handler, for the 45' editor.
        /// </summary>
        private void UNEApplyAmount45_Click(object sender, System.EventArgs e)
        {
            (sender as Infragistics.Win.UltraWinEditors.UltraNumericEditor).SelectAll();
        }
        #endregion

    }
}
