/*
 * A list form for freight expense jobs. On load it binds the port, customer, car number and driver
 * dropdowns, then runs the stored procedure in sp with a condition that is always false, so the
 * grid gets its columns with no rows. The query button turns the filled filters into a WHERE
 * clause, refetches dsList and rebinds UGList. New and View open another form in "N" or "M" mode
 * and subscribe Refresh to its DataChanged event. Refresh swaps in just the saved job's row by
 * JobID, without rerunning the whole query.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.Misc;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using LHHComLib;
namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 费用列表
    /// </summary>
    public class frmTruckExpManageList : RENRILIA.Base.Base.frmBase
    {
        #region //sp:保存存储过程的名称
        /// <summary>
        /// The single stored procedure behind the empty initial load, every search and the one-row
        /// refresh in Refresh.
        /// </summary>
        private const string sp = "RENRILIACargo..frmExpManageList";
        #endregion

        #region	//Windows 窗体设计器生成的代码
        System.Windows.Forms.GroupBox groupBox2;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBModify;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private LHHComLib.OptionSet UOSNumberManner;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEInclueDisable;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCFinal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.ComponentModel.IContainer components = null;
        //用来存储界面列表数据
        DataSet dsList = new DataSet();
        public LHHComLib.ComboBoxHz2Py UCVesselID;
        public LHHComLib.ComboBoxHz2Py UCReferenceNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        //下拉框绑定数据源
        private DataSet dsDetailView1;
        /// <summary>
        /// Like dsDetailView1, it holds dropdown rows fetched once in InitControl; each is read
        /// only by its matching Init method.
        /// </summary>
        private DataSet dsDetailView2;
        private DataSet dsDetailView3;

        public frmTruckExpManageList()
        {
            // 该调用是 Windows 窗体设计器所必需的。
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container when disposing is true; the base class
            // then releases the form itself.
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
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselID", 1);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 1);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTruckExpManageList));
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCVesselID = new LHHComLib.ComboBoxHz2Py();
            this.UCReferenceNo = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCFinal = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UCEInclueDisable = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UOSNumberManner = new LHHComLib.OptionSet();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVesselID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCReferenceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEInclueDisable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTENumber);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.UCVesselID);
            this.groupBox2.Controls.Add(this.UCReferenceNo);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.UCCustomer);
            this.groupBox2.Controls.Add(this.UCPOL);
            this.groupBox2.Controls.Add(this.UCFinal);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Location = new System.Drawing.Point(6, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(530, 78);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UTENumber
            // 
            this.UTENumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENumber.Location = new System.Drawing.Point(398, 45);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(116, 21);
            this.UTENumber.TabIndex = 90;
            // 
            // ultraLabel11
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance31;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(357, 45);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 95;
            this.ultraLabel11.Text = "作业号";
            // 
            // UCVesselID
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UCVesselID.Appearance = appearance33;
            this.UCVesselID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.Caption = "司机";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCVesselID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCVesselID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCVesselID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVesselID.Location = new System.Drawing.Point(231, 17);
            this.UCVesselID.Name = "UCVesselID";
            this.UCVesselID.Size = new System.Drawing.Size(116, 22);
            this.UCVesselID.TabIndex = 94;
            this.UCVesselID.ValueMember = "CoagentID";
            // 
            // UCReferenceNo
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UCReferenceNo.Appearance = appearance32;
            this.UCReferenceNo.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "车牌号";
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCReferenceNo.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCReferenceNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCReferenceNo.Location = new System.Drawing.Point(398, 17);
            this.UCReferenceNo.Name = "UCReferenceNo";
            this.UCReferenceNo.Size = new System.Drawing.Size(116, 22);
            this.UCReferenceNo.TabIndex = 93;
            this.UCReferenceNo.ValueMember = "CoagentID";
            // 
            // ultraLabel10
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance34;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(192, 18);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel10.TabIndex = 92;
            this.ultraLabel10.Text = "司    机";
            // 
            // ultraLabel9
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance35;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(358, 17);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel9.TabIndex = 91;
            this.ultraLabel9.Text = "车    型";
            // 
            // UCCustomer
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance36;
            this.UCCustomer.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "客户";
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Width = 150;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(64, 17);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(116, 22);
            this.UCCustomer.TabIndex = 90;
            this.UCCustomer.ValueMember = "CoagentID";
            // 
            // UCPOL
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance37;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "启运地";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Width = 250;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(64, 45);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(116, 22);
            this.UCPOL.TabIndex = 89;
            this.UCPOL.ValueMember = "CoagentID";
            // 
            // UCFinal
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UCFinal.Appearance = appearance38;
            this.UCFinal.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.Caption = "目的地";
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCFinal.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinal.Location = new System.Drawing.Point(231, 45);
            this.UCFinal.Name = "UCFinal";
            this.UCFinal.Size = new System.Drawing.Size(116, 22);
            this.UCFinal.TabIndex = 88;
            this.UCFinal.ValueMember = "CoagentID";
            // 
            // ultraLabel8
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance39;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(191, 45);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel8.TabIndex = 87;
            this.ultraLabel8.Text = "目的地";
            // 
            // ultraLabel7
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance40;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(22, 44);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel7.TabIndex = 86;
            this.ultraLabel7.Text = "启运地";
            // 
            // ultraLabel5
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance41;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(22, 18);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 84;
            this.ultraLabel5.Text = "客    户";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance42.Image = ((object)(resources.GetObject("appearance91.Image")));
            appearance42.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance42;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(186, 13);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 28);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCEInclueDisable
            // 
            this.UCEInclueDisable.Location = new System.Drawing.Point(937, 514);
            this.UCEInclueDisable.Name = "UCEInclueDisable";
            this.UCEInclueDisable.Size = new System.Drawing.Size(121, 21);
            this.UCEInclueDisable.TabIndex = 91;
            this.UCEInclueDisable.Text = "包含作废对帐单";
            this.UCEInclueDisable.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBModify);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(725, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(279, 78);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBModify
            // 
            appearance43.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance43.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify.Appearance = appearance43;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBModify.Location = new System.Drawing.Point(13, 43);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(80, 28);
            this.UBModify.TabIndex = 4;
            this.UBModify.Text = "查看";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBQuery
            // 
            appearance56.Image = ((object)(resources.GetObject("appearance94.Image")));
            appearance56.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance56.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance56;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(13, 13);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 28);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance57.Image = ((object)(resources.GetObject("appearance95.Image")));
            appearance57.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance57.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance57;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(100, 13);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 28);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance58.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance58.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance58.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance58.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance58;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(100, 43);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 28);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UCCreator
            // 
            appearance59.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance59;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "简称";
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Width = 150;
            ultraGridColumn24.Header.Caption = "全称";
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridColumn24.Width = 250;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(937, 428);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.Size = new System.Drawing.Size(101, 22);
            this.UCCreator.TabIndex = 88;
            this.UCCreator.ValueMember = "CoagentID";
            this.UCCreator.Visible = false;
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNumberManner.CheckedIndex = 0;
            valueListItem19.DataValue = "MBL";
            valueListItem19.DisplayText = "MB/L";
            valueListItem20.DataValue = "HBL";
            valueListItem20.DisplayText = "HB/L";
            valueListItem21.DataValue = "InvoiceNo";
            valueListItem21.DisplayText = "票据号";
            this.UOSNumberManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20,
            valueListItem21});
            this.UOSNumberManner.ItemSpacingHorizontal = -3;
            this.UOSNumberManner.ItemSpacingVertical = 7;
            this.UOSNumberManner.Location = new System.Drawing.Point(937, 456);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(142, 25);
            this.UOSNumberManner.TabIndex = 89;
            this.UOSNumberManner.Text = "MB/L";
            this.UOSNumberManner.Visible = false;
            // 
            // ultraLabel6
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance44;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(937, 401);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel6.TabIndex = 87;
            this.ultraLabel6.Text = "对帐人";
            this.ultraLabel6.Visible = false;
            // 
            // UCBranch
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance51;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.Caption = "简称";
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Width = 150;
            ultraGridColumn38.Header.Caption = "全称";
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Width = 250;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(937, 373);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(101, 22);
            this.UCBranch.TabIndex = 84;
            this.UCBranch.ValueMember = "CoagentID";
            this.UCBranch.Visible = false;
            // 
            // ultraLabel4
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance52;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(937, 346);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 85;
            this.ultraLabel4.Text = "分公司";
            this.ultraLabel4.Visible = false;
            // 
            // UCCoagent
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance53;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.Caption = "简称";
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Width = 150;
            ultraGridColumn41.Header.Caption = "全称";
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Width = 250;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(937, 314);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(199, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.Visible = false;
            // 
            // ultraLabel1
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance60;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(937, 287);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 83;
            this.ultraLabel1.Text = "单位名称";
            this.ultraLabel1.Visible = false;
            // 
            // UBNew
            // 
            appearance89.Image = ((object)(resources.GetObject("appearance93.Image")));
            appearance89.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance89.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance89.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance89;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBNew.Location = new System.Drawing.Point(937, 253);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(80, 28);
            this.UBNew.TabIndex = 1;
            this.UBNew.Text = "新增";
            this.UBNew.Visible = false;
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(542, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(179, 78);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "时间";
            // 
            // UDTEEndDate
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance45;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(55, 47);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance46;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(55, 17);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance47;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(18, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance48;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(18, 47);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance49;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance50;
            appearance54.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance54.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance54.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance54;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance55.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance55.BackColor2 = System.Drawing.SystemColors.Control;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance55.BorderColor = System.Drawing.SystemColors.Window;
            appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance55;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance61.BackColor = System.Drawing.Color.LightYellow;
            appearance61.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance61;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance62.BackColor = System.Drawing.Color.LightYellow;
            appearance62.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance62;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance63.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance63;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance90.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance90;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(5, 88);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(999, 641);
            this.UGList.TabIndex = 92;
            this.UGList.Text = "运费列表";
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmTruckExpManageList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UBNew);
            this.Controls.Add(this.UCCoagent);
            this.Controls.Add(this.UCEInclueDisable);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UOSNumberManner);
            this.Controls.Add(this.UCCreator);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.UCBranch);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.UGList);
            this.Name = "frmTruckExpManageList";
            this.Text = "费用管理列表";
            this.Load += new System.EventHandler(this.frmExpManageList_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVesselID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCReferenceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEInclueDisable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion

        #region	//frmExpManageList_Load:	窗体初始化
        private void frmExpManageList_Load(object sender, System.EventArgs e)
        {
            //历史原因：程序设计器调用布局时会触发changevlaue事件
            //为减少程序风险，触发这些事件自动设置默认值，此处将设计器触发
            //过程中表示正在加载窗体内容

            isLoading = true;
            // Binds all dropdowns before SetDefaultValue fetches the empty result set, so the
            // order matches the startup order in the other list forms.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion

        #region	//InitControl:	初始化窗体控件（非绑定数据）
        private void InitControl()
        {
            // Prepares UGList before any DataSource is assigned.
            RENRILIA.Base.Base.Helper.InitUltraGrid(UGList, "运费列表");
            BHelper.BindUCPort(UCPOL);
            BHelper.BindUCPort(UCFinal);
            // Only coagents flagged IsCustomer='1' are offered as customers.
            dsDetailView1 = WCFLayer.GetDataSetBySPCondition(" WHERE IsCustomer='1'", "RENRILIACargo..GetExpManageBindCoagentShort");
            InitUCCustomer();
            // Every row is loaded; the filter 1=1 always holds.
            dsDetailView2 =
              WCFLayer.GetDataSetBySPCondition(" WHERE 1=1", "RENRILIACargo..GetExpManageBindCarNumber");
            InitUCReferenceNo();
            dsDetailView3 =
              WCFLayer.GetDataSetBySPCondition(" WHERE 1=1", "RENRILIACargo..GetExpManageBindDriver");
            InitUCVesselID();
            // These three controls are hidden in the designer and are not read by GetWhereString,
            // but they are still bound here.
            BHelper.BindUCCoagent(UCCoagent);
            BHelper.BindUCBranch(UCBranch);
            Helper.BindUCOperator(UCCreator);
        }
        #endregion
        #region//InitUCCustomer:初始化客户简称下拉列表
        /// <summary>
        /// The value is CoagentID and the display is CoagentShort, so the customer filter compares
        /// an ID while the user sees a short name.
        /// </summary>
        private void InitUCCustomer()
        {
            UCCustomer.DataSource = dsDetailView1.Tables[0].DefaultView;
            UCCustomer.ValueMember = "CoagentID";
            UCCustomer.DisplayMember = "CoagentShort";
            UCCustomer.DataBind();
        }
        #endregion
        #region//InitUCReferenceNo:初始化车牌号
        /// <summary>
        /// Value and display are the same column, so the filter compares the plate text that is
        /// shown.
        /// </summary>
        private void InitUCReferenceNo()
        {
            UCReferenceNo.DataSource = dsDetailView2.Tables[0].DefaultView;
            UCReferenceNo.ValueMember = "ReferenceNo";
            UCReferenceNo.DisplayMember = "ReferenceNo";
            UCReferenceNo.DataBind();
        }
        #endregion
        #region//InitUCVesselID:初始化司机下拉列表
        /// <summary>
        /// Value and display are both VesselID, the column that the driver filter in GetWhereString
        /// compares.
        /// </summary>
        private void InitUCVesselID()
        {
            UCVesselID.DataSource = dsDetailView3.Tables[0].DefaultView;
            UCVesselID.ValueMember = "VesselID";
            UCVesselID.DisplayMember = "VesselID";
            UCVesselID.DataBind();
        }

        #endregion //InitControl

        #region	//SetDefaultValue:	设置窗体各控件默认值
        private void SetDefaultValue()
        {
            // The condition 1=2 is never true, so the procedure returns an empty table that still
            // carries its columns. The grid can then lay out its columns before the first search.
            string sWhereString = " where 1=2 ";

            //动态加载存储过程
            dsList = WCFLayer.GetDataSetBySPCondition(sWhereString, sp);
            LoadUGList();
        }
        #endregion //SetDefaultValue

        #region	//SqlQuote:	转义字符串中的单引号
        /// <summary>
        /// Doubles each single quote so the value stays inside its SQL literal: O'Neil becomes
        /// O''Neil. A null converts to an empty string first.
        /// </summary>
        private static string SqlQuote(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        #endregion //SqlQuote

        #region	//GetWhereString
        /// <summary>
        /// Builds seven conditions, each 1=1 when its control is empty, and joins them with AND.
        /// With only a customer chosen, the result is WHERE (j.CustomerID='…') AND (1=1) … AND
        /// (1=1).
        /// </summary>
        private string GetWhereString()
        {
            string whereClient2 = string.Empty;
            string whereClient3 = string.Empty;
            string whereClient4 = string.Empty;
            string whereClient5 = string.Empty;
            string whereClient6 = string.Empty;
            string whereClient7 = string.Empty;
            string whereClient8 = string.Empty;

            if (GHelper.GetDBString(UCCustomer.Value) == "")
            {
                whereClient2 = "1=1";
            }
            else
            {
                whereClient2 = string.Format("j.{0}='{1}'", "CustomerID", SqlQuote(UCCustomer.Value));
            }

            // The date filter needs both dates; if only one is set, no date filter is applied.
            if (GHelper.GetDBString(UDTEBeginDate.Value) != ""
                && GHelper.GetDBString(UDTEEndDate.Value) != ""
                )
            {
                // Spans whole days on CreateTime, from 00:00 of the begin date to 23:59 of the end
                // date.
                whereClient3 = string.Format("j.{0} between '{1:yyyy-MM-dd 00:00}' and '{2:yyyy-MM-dd 23:59}'",
                   "CreateTime", UDTEBeginDate.Value, UDTEEndDate.Value);
            }
            else
            {
                whereClient3 = "1=1";
            }

            if (GHelper.GetDBString(UCPOL.Value) == "")
            {
                whereClient4 = "1=1";
            }
            else
            {
                whereClient4 = string.Format("j.{0}='{1}'", "POL", SqlQuote(UCPOL.Value));
            }

            if (GHelper.GetDBString(UCFinal.Value) == "")
            {
                whereClient5 = "1=1";
            }
            else
            {
                whereClient5 = string.Format("j.{0}='{1}'", "FinalDestination", SqlQuote(UCFinal.Text));
            }

            if (GHelper.GetDBString(UCVesselID.Value) == "")
            {
                whereClient6 = "1=1";
            }
            else
            {
                whereClient6 = string.Format("j.{0}='{1}'", "VesselID", SqlQuote(UCVesselID.Value));
            }

            if (GHelper.GetDBString(UCReferenceNo.Value) == "")
            {
                whereClient7 = "1=1";
            }
            else
            {
                whereClient7 = string.Format("j.{0}='{1}'", "ReferenceNo", SqlQuote(UCReferenceNo.Value));
            }

            if (GHelper.GetDBString(UTENumber.Value) == "")
            {
                whereClient8 = "1=1";
            }
            else
            {
                // A partial match on JobID: typing 123 finds every job whose ID contains 123.
                whereClient8 = string.Format("j.{0} like '%{1}%'", "JobID", SqlQuote(UTENumber.Text));
            }

            return string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})AND ({4})AND ({5})AND ({6})", whereClient2,
                whereClient3, whereClient4, whereClient5, whereClient6, whereClient7, whereClient8);
        }
        #endregion GetWhereString

        #region	//LoadUGList:	加载UltraGrid
        /// <summary>
        /// Rebinds the grid to the current dsList; callers replace or change dsList before calling
        /// this.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                UGList.DataSource = dsList.Tables[0].DefaultView;
                UGList.DataBind();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }
        #endregion //LoadUGList

        #region	//UBClose_Click:	关闭窗口
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion //UBClose_Click

        #region	//UBQuery_Click:	查询
        /// <summary>
        /// Replaces dsList with the new result on each search, so earlier rows are dropped rather
        /// than merged.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            string sWhereString = GetWhereString();
            dsList = WCFLayer.GetDataSetBySPCondition(sWhereString, sp);
            LoadUGList();
        }
        #endregion //UBQuery_Click

        #region	//UBExport_Click:	界面数据导出EXCEL
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(UGList);
            return;
        }
        #endregion //UBExport_Click

        #region	//UBSet_Click:	设置按钮属性

        /// <summary>
        /// Passes a colour map with one entry, which maps the text 已作废 to gray, to the shared grid
        /// settings dialog.
        /// </summary>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            Hashtable htDefaultColor = new Hashtable();
            htDefaultColor.Add("已作废", Color.Gray);
            RENRILIA.Base.Base.Helper.DoUGSet(UGList, htDefaultColor);
        }
        #endregion //UBSet_Click

        #region	//UBNew_Click:	新建费用清单
        /// <summary>
        /// Opens the expense form in mode "N" as a modal dialog. Its DataChanged event is wired to
        /// Refresh, so a saved job is pulled into the list.
        /// </summary>
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            dynamic frmtxmm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmExpManageMng");
            frmtxmm.DataChanged += new frmBaseMng.DataChangedEventHandler(Refresh);
            frmtxmm.mode = "N";
            frmtxmm.ShowDialog();
        }
        #endregion //UBNew_Click

        #region	//UBModify_Click:	修改费用清单
        private void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                //提示用户选中一行
                if ((UGList.ActiveRow != null) && (!(UGList.ActiveRow is UltraGridGroupByRow)))
                {
                    // Group-by header rows have no JobID cell, so only real data rows reach here;
                    // mode "M" opens the existing job.
                    dynamic frmtxmm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmExpManageMng");
                    frmtxmm.mode = "M";
                    frmtxmm.DataChanged += new frmBaseMng.DataChangedEventHandler(Refresh);
                    // Refresh is subscribed before the dialog opens, so a save in the dialog
                    // updates this row while the list stays open.
                    frmtxmm.id = UGList.ActiveRow.Cells["JobID"].Value.ToString();
                    frmtxmm.ShowDialog();
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择要查看的费用清单！");
                }
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, failures here are shown to the user and not rethrown.
                RENRILIA.Base.Base.Helper.MsgError("程序出错！" + ex.ToString());
            }
        }
        #endregion //UBModify_Click

        #region	//UGList_InitializeLayout:	UltraGrid初始化

        //调用本地自定义UltraGrid初始化方法，适用于非标准操作
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Restores the saved layout and column view mode on every layout initialization,
            // before the caption and format rules below run.
            RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGList);
            Helper.InitUGColumnViewMode(UGList);
            try
            {
                // The column rules below run only at run time, not in the designer.
                if (!this.DesignMode)
                {
                    RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGList);

                    foreach (UltraGridColumn c in e.Layout.Bands[0].Columns)//用来遍历列设置的内容
                    {
                        // A caption that GHelper.IsContainLowLetter flags, or one that starts with
                        // "$", is hidden. A caption starting with "!" loses that mark and is also
                        // hidden, so "!备注" becomes a hidden column titled "备注".
                        if (GHelper.IsContainLowLetter(c.Header.Caption) || c.Header.Caption.StartsWith("$"))
                            c.Hidden = true;
                        else
                            if (c.Header.Caption.StartsWith("!"))
                            {
                                c.Header.Caption = c.Header.Caption.Remove(0, 1);
                                c.Hidden = true;
                            }
                        // Column alignment is chosen by data type. Strings are centred. Dates are
                        // centred and shown as yyyy-MM-dd. Integers are right-aligned with format
                        // D. Every other type, such as decimal, is right-aligned with the N number
                        // format.
                        if (c.DataType == typeof(string))//用来对“字符串”类型的数据的对齐数据格式
                        {
                            c.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                        }
                        else if (c.DataType == typeof(DateTime))//用来对“日期时间”类型的数据的对齐数据格式
                        {
                            c.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                            c.Format = "yyyy-MM-dd";
                        }
                        else if (c.DataType == typeof(int))//用来对“int”类型的数据的对齐数据格式
                        {
                            c.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                            c.Format = "D";
                        }
                        else
                        {
                            c.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                            c.Format = "N";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }
        #endregion //UGList_InitializeLayout

        #region	//UGList_Leave:	离开列表后保存布局
        private void UGList_Leave(object sender, System.EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGList);
        }
        #endregion	//UGList_Leave

        //刷新界面
        public void Refresh(string id)
        {
            // Called with the JobID of a job just saved in the expense form. It removes the old
            // row if present, then fetches that one job again through sp.
            try
            {
                //1.删除原有ds的选中行记录
                DataRow[] dr = dsList.Tables[0].Select("JobID='" + SqlQuote(id) + "'");
                // Only the first match is deleted; JobID is expected to identify one row.
                if (dr.Length > 0)
                {
                    dr[0].Delete();
                }
                //2.选中行查询

                string sNewWhere = " WHERE JobID='" + SqlQuote(id) + "'";
                // The same procedure as the main search, so the fetched row has the same columns
                // and ImportRow can take it into dsList.
                DataSet dsNew = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(sNewWhere, sp);
                if (dsNew != null && dsNew.Tables[0].Rows.Count > 0)
                {
                    dsList.Tables[0].ImportRow(dsNew.Tables[0].Rows[0]);
                }

                // Commits the deletion so the old row leaves the table. If the job is no longer
                // returned, the row simply disappears from the list; a re-fetched row is added at
                // the end of the table.
                dsList.AcceptChanges();
                LoadUGList();//刷新UGList
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }
        #region	//UGList_InitializeRow:	UltraGrid初始化 选择不同的行显示不同的颜色
        /// <summary>
        /// Rows whose BalanceDirectionID is "Payout" get a dark gray background; all others keep
        /// the grid's normal colours.
        /// </summary>
        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            string txt = GHelper.GetDBString(e.Row.Cells["BalanceDirectionID"].Value);
            if (txt == "Payout")
                e.Row.Appearance.BackColor = Color.DarkGray;
        }
        #endregion //UGList_InitializeRow
        #region//UGList_DoubleClickRow:双击UGList触发打开明细事件
        /// <summary>
        /// A double-click runs the View handler, which ignores its arguments, so null is passed.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            System.EventArgs tmpe = null;
            UBModify_Click(null, tmpe);
        }
        #endregion
    }
}
