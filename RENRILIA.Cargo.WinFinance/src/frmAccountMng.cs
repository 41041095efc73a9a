/*
 * Drives a Windows Forms screen that queries job balance (fee) rows, shows them in a grid, exports
 * the grid to Excel and writes a tax invoice number onto the checked rows. On Load, InitControl
 * binds the branch, coagent and pay-condition combo boxes, prepares the grid and reads the
 * FundTypeMode system parameter. SetDefaultValue then enables and seeds the date editors unless
 * the time filter is All. UBQuery_Click turns every option set and combo into one SQL predicate,
 * joins twelve of them into a single WHERE clause and sends it with sp to the data layer.
 * LoadUGVAccount binds the result and picks which amount column to show and total.
 * ultraButton1_Click gathers the checked JobBalanceIDs into dsID, asks frmAccountTaxInvoice for
 * the invoice values, saves them, and reruns the query; the grid layout is loaded on
 * InitializeLayout and saved on Leave.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// The form keeps its query result in dsVAccount and the selected IDs in dsID between handlers,
    /// and it uses the isLoading flag to keep the time-filter handler quiet while Load sets up the
    /// controls.
    /// </summary>
    public class frmAccountMng : frmBase
    {
        /// <summary>
        /// Procedure name handed to WCFLayer.GetDataSetBySPCondition together with the WHERE text
        /// built in UBQuery_Click.
        /// </summary>
        private const string sp = "RENRILIACargo..frmJobBalanceMng";

        /// <summary>
        /// Holds the last query result. UBQuery_Click replaces it and LoadUGVAccount binds the
        /// default view of its first table, so the grid has no data source until the first query.
        /// </summary>
        private DataSet dsVAccount = new RENRILIA.Cargo.Common.Data.VAccountData();

        /// <summary>
        /// Receives the JobBalanceID of every checked row. ultraButton1_Click recreates it on each
        /// press, so IDs from an earlier press never carry over, and ProcessUltraGridRow appends to
        /// its ID table.
        /// </summary>
        private RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();
        private RENRILIA.Base.Common.Data.IDData dsFID = new RENRILIA.Base.Common.Data.IDData();

        protected string email = string.Empty; //邮件地址
        protected string subject = string.Empty; //邮件的标题
        protected string body = string.Empty; //邮件的正文

        protected String exportFileName = String.Empty; //Excel路径

        public Boolean IsPreview = false;//是否预览打印
        public Boolean IsEmail = false;//是否邮件发送
        public Boolean IsFillPrint = false;  //是否结算单
        /// <summary>
        /// Starts as "0" and is replaced in InitControl by the FundTypeMode system parameter
        /// whenever that parameter is not empty.
        /// </summary>
        private  String fundTypeMode = "0"; //税票录入模式

        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox2;
        private LHHComLib.OptionSet UOSAccountStatus;
        private LHHComLib.OptionSet UOSBalanceDirection;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private LHHComLib.OptionSet UOSTimeManner;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private LHHComLib.OptionSet UOSNumberManner;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private LHHComLib.OptionSet UOSJobStatus;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private LHHComLib.OptionSet UOSIsTaxInvoice;
        public string mode;
        public string id;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private LHHComLib.ComboBoxHz2Py UCPayCondition;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        private LHHComLib.OptionSet UOSIsAuditing;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private LHHComLib.ComboBoxHz2Py UCArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;

        /// <summary>
        /// Only builds the controls; binding, grid setup and default values wait for the Load
        /// event.
        /// </summary>
        public frmAccountMng()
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
            // The designer container owns c1SizerLight1 and ultraGridExcelExport, because both
            // were created with it, so disposing it releases them as well.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAccountMng));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UOSIsAuditing = new LHHComLib.OptionSet();
            this.UOSAccountStatus = new LHHComLib.OptionSet();
            this.UOSBalanceDirection = new LHHComLib.OptionSet();
            this.UOSJobStatus = new LHHComLib.OptionSet();
            this.UOSIsTaxInvoice = new LHHComLib.OptionSet();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayCondition = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCArea = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSNumberManner = new LHHComLib.OptionSet();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsAuditing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSAccountStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsTaxInvoice)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(929, 20);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.TabIndex = 8;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSIsAuditing);
            this.groupBox2.Controls.Add(this.UOSAccountStatus);
            this.groupBox2.Controls.Add(this.UOSBalanceDirection);
            this.groupBox2.Controls.Add(this.UOSJobStatus);
            this.groupBox2.Controls.Add(this.UOSIsTaxInvoice);
            this.groupBox2.Location = new System.Drawing.Point(4, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(376, 79);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UOSIsAuditing
            // 
            this.UOSIsAuditing.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSIsAuditing.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Yes";
            valueListItem2.DisplayText = "已审核";
            valueListItem3.DataValue = "No";
            valueListItem3.DisplayText = "未审核";
            this.UOSIsAuditing.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSIsAuditing.ItemSpacingHorizontal = 11;
            this.UOSIsAuditing.ItemSpacingVertical = 5;
            this.UOSIsAuditing.Location = new System.Drawing.Point(228, 16);
            this.UOSIsAuditing.Name = "UOSIsAuditing";
            this.UOSIsAuditing.Size = new System.Drawing.Size(55, 60);
            this.UOSIsAuditing.TabIndex = 4;
            this.UOSIsAuditing.Text = "全部";
            // 
            // UOSAccountStatus
            // 
            this.UOSAccountStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSAccountStatus.CheckedIndex = 1;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部帐单";
            valueListItem5.DataValue = "Normal";
            valueListItem5.DisplayText = "未销帐单";
            valueListItem6.DataValue = "Settle";
            valueListItem6.DisplayText = "已销帐单";
            this.UOSAccountStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.UOSAccountStatus.ItemSpacingHorizontal = 11;
            this.UOSAccountStatus.ItemSpacingVertical = 5;
            this.UOSAccountStatus.Location = new System.Drawing.Point(64, 16);
            this.UOSAccountStatus.Name = "UOSAccountStatus";
            this.UOSAccountStatus.Size = new System.Drawing.Size(67, 60);
            this.UOSAccountStatus.TabIndex = 1;
            this.UOSAccountStatus.Text = "未销帐单";
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBalanceDirection.CheckedIndex = 0;
            valueListItem7.DataValue = "All";
            valueListItem7.DisplayText = "全部";
            valueListItem8.DataValue = "Income";
            valueListItem8.DisplayText = "收入";
            valueListItem9.DataValue = "Payout";
            valueListItem9.DisplayText = "支出";
            this.UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.UOSBalanceDirection.ItemSpacingHorizontal = 11;
            this.UOSBalanceDirection.ItemSpacingVertical = 5;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(5, 16);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(44, 60);
            this.UOSBalanceDirection.TabIndex = 0;
            this.UOSBalanceDirection.Text = "全部";
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobStatus.CheckedIndex = 0;
            valueListItem10.DataValue = "All";
            valueListItem10.DisplayText = "全部作业";
            valueListItem11.DataValue = "Finish";
            valueListItem11.DisplayText = "完成作业";
            valueListItem12.DataValue = "Normal";
            valueListItem12.DisplayText = "未完作业";
            this.UOSJobStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 5;
            this.UOSJobStatus.Location = new System.Drawing.Point(302, 16);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(67, 60);
            this.UOSJobStatus.TabIndex = 5;
            this.UOSJobStatus.Text = "全部作业";
            // 
            // UOSIsTaxInvoice
            // 
            this.UOSIsTaxInvoice.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSIsTaxInvoice.CheckedIndex = 0;
            valueListItem13.DataValue = "All";
            valueListItem13.DisplayText = "全部帐单";
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = "已开税票";
            valueListItem15.DataValue = "0";
            valueListItem15.DisplayText = "不开税票";
            this.UOSIsTaxInvoice.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14,
            valueListItem15});
            this.UOSIsTaxInvoice.ItemSpacingHorizontal = 11;
            this.UOSIsTaxInvoice.ItemSpacingVertical = 5;
            this.UOSIsTaxInvoice.Location = new System.Drawing.Point(147, 16);
            this.UOSIsTaxInvoice.Name = "UOSIsTaxInvoice";
            this.UOSIsTaxInvoice.Size = new System.Drawing.Size(68, 60);
            this.UOSIsTaxInvoice.TabIndex = 2;
            this.UOSIsTaxInvoice.Text = "全部帐单";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UCBranch);
            this.groupBox7.Controls.Add(this.UCCoagent);
            this.groupBox7.Controls.Add(this.ultraLabel1);
            this.groupBox7.Controls.Add(this.ultraLabel4);
            this.groupBox7.Location = new System.Drawing.Point(605, 2);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(228, 78);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            // 
            // UCBranch
            // 
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn59.Header.VisiblePosition = 12;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 0;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 8;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Width = 208;
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 3;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 4;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 5;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 6;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 7;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 9;
            ultraGridColumn69.Width = 192;
            ultraGridColumn70.Header.VisiblePosition = 10;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 11;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 13;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 14;
            ultraGridColumn73.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCBranch.Location = new System.Drawing.Point(53, 19);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(170, 22);
            this.UCBranch.TabIndex = 0;
            // 
            // UCCoagent
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance2;
            ultraGridColumn78.Header.VisiblePosition = 0;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.Caption = "简称";
            ultraGridColumn79.Header.VisiblePosition = 1;
            ultraGridColumn79.Width = 150;
            ultraGridColumn80.Header.Caption = "全称";
            ultraGridColumn80.Header.VisiblePosition = 2;
            ultraGridColumn80.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(53, 48);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(170, 22);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(5, 49);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 82;
            this.ultraLabel1.Text = "单位名称";
            // 
            // ultraLabel4
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance8;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(5, 19);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "分  公  司";
            // 
            // UCPayCondition
            // 
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn81.Header.VisiblePosition = 0;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 1;
            ultraGridColumn82.Width = 200;
            ultraGridColumn83.Header.VisiblePosition = 2;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 3;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 4;
            ultraGridColumn85.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPayCondition.Location = new System.Drawing.Point(666, 246);
            this.UCPayCondition.Name = "UCPayCondition";
            this.UCPayCondition.Size = new System.Drawing.Size(95, 22);
            this.UCPayCondition.TabIndex = 2;
            this.UCPayCondition.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance10;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(614, 246);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel5.TabIndex = 83;
            this.ultraLabel5.Text = "付款条件";
            this.ultraLabel5.Visible = false;
            // 
            // UCArea
            // 
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn86.Header.VisiblePosition = 0;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 1;
            ultraGridColumn87.Width = 200;
            ultraGridColumn88.Header.VisiblePosition = 2;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 3;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 4;
            ultraGridColumn90.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCArea.Location = new System.Drawing.Point(426, 280);
            this.UCArea.Name = "UCArea";
            this.UCArea.Size = new System.Drawing.Size(103, 22);
            this.UCArea.TabIndex = 84;
            // 
            // ultraLabel6
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance13;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(390, 280);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel6.TabIndex = 85;
            this.ultraLabel6.Text = "大   区";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UTENumber);
            this.groupBox6.Controls.Add(this.UOSNumberManner);
            this.groupBox6.Location = new System.Drawing.Point(4, 86);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(829, 40);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTENumber.Location = new System.Drawing.Point(462, 12);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(180, 21);
            this.UTENumber.TabIndex = 1;
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNumberManner.CheckedIndex = 0;
            valueListItem16.DataValue = "a.JobID";
            valueListItem16.DisplayText = "作业号";
            valueListItem17.DataValue = "SO";
            valueListItem17.DisplayText = "订舱号";
            valueListItem18.DataValue = "ContainerInfo";
            valueListItem18.DisplayText = "柜号";
            valueListItem19.DataValue = "MasterBLNo";
            valueListItem19.DisplayText = "MB/L";
            valueListItem20.DataValue = "HouseBLNo";
            valueListItem20.DisplayText = "HB/L";
            valueListItem21.DataValue = "a.InvoiceNum";
            valueListItem21.DisplayText = "票据号";
            valueListItem22.DataValue = "a.FundCenterMoneyTypeID";
            valueListItem22.DisplayText = "税票号";
            valueListItem23.DataValue = "JobDocNo";
            valueListItem23.DisplayText = "文件编号";
            this.UOSNumberManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23});
            this.UOSNumberManner.ItemSpacingHorizontal = 4;
            this.UOSNumberManner.ItemSpacingVertical = 5;
            this.UOSNumberManner.Location = new System.Drawing.Point(4, 13);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(536, 22);
            this.UOSNumberManner.TabIndex = 0;
            this.UOSNumberManner.Text = "作业号";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(382, 2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(219, 79);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance39;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(107, 46);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance40;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(107, 18);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(1, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(72, 79);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem24.DataValue = "All";
            valueListItem24.DisplayText = "全部时间";
            valueListItem25.DataValue = "SettleFlagDate";
            valueListItem25.DisplayText = "核算时间";
            valueListItem26.DataValue = "CreateTime";
            valueListItem26.DisplayText = "作业时间";
            valueListItem27.DataValue = "a.CreateTime";
            valueListItem27.DisplayText = "费用时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.Location = new System.Drawing.Point(2, 16);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(68, 62);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance41;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(77, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance42;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(77, 46);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(839, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(175, 124);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // ultraButton1
            // 
            appearance43.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance43.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance43;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(7, 91);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(163, 26);
            this.ultraButton1.TabIndex = 4;
            this.ultraButton1.Text = "税票";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UBQuery
            // 
            appearance44.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance44.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance44;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(7, 18);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance45.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance45.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance45;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(7, 55);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 26);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance46.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance46.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance46.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance46;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(90, 55);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UGVAccount
            // 
            this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGVAccount.DisplayLayout.Appearance = appearance47;
            ultraGridColumn112.DataType = typeof(bool);
            ultraGridColumn112.Header.Caption = "选中";
            ultraGridColumn112.Header.VisiblePosition = 0;
            ultraGridColumn112.Width = 37;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn112});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGVAccount.DisplayLayout.CaptionAppearance = appearance51;
            appearance52.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance52.BorderColor = System.Drawing.SystemColors.Window;
            this.UGVAccount.DisplayLayout.GroupByBox.Appearance = appearance52;
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance53.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance53.BackColor2 = System.Drawing.SystemColors.Control;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance53.BorderColor = System.Drawing.SystemColors.Window;
            appearance53.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGVAccount.DisplayLayout.GroupByBox.PromptAppearance = appearance53;
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.RestrictedWithinBand;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance54.BackColor = System.Drawing.Color.LightYellow;
            appearance54.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance54;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance55.BackColor = System.Drawing.Color.LightYellow;
            appearance55.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance55;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGVAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance56.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance56;
            this.UGVAccount.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGVAccount.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance57.TextHAlignAsString = "Right";
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance57;
            this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGVAccount.Location = new System.Drawing.Point(4, 130);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(1010, 532);
            this.UGVAccount.TabIndex = 4;
            this.UGVAccount.Text = "帐单列表";
            this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
            this.UGVAccount.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGVAccount_InitializeRow);
            this.UGVAccount.Leave += new System.EventHandler(this.UGVAccount_Leave);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UCESelectAll
            // 
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectAll.Appearance = appearance58;
            this.UCESelectAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.ActiveCaption;
            this.UCESelectAll.Location = new System.Drawing.Point(7, 133);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 211;
            this.UCESelectAll.Text = "全选";
            // 
            // frmAccountMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGVAccount);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.UCArea);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.UCPayCondition);
            this.Controls.Add(this.ultraLabel5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAccountMng";
            this.Text = "帐务管理";
            this.Load += new System.EventHandler(this.frmAccountMng_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsAuditing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSAccountStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsTaxInvoice)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Raises isLoading around initialization so that UOSTimeManner_ValueChanged ignores value
        /// changes made while controls are bound and defaults set. The order matters because
        /// SetDefaultValue reads the time option set only after InitControl has run.
        /// </summary>
        private void frmAccountMng_Load(object sender, System.EventArgs e)
        {
            isLoading = true;

            InitControl();
            SetDefaultValue();

            // Cleared last, so from here on a user change of the time filter toggles the date
            // editors.
            isLoading = false;
        }

        #region 窗体初始化
        /// <summary>
        /// Binds the three combo boxes through the shared helpers, sets up the grid, then reads the
        /// FundTypeMode parameter. Any failure is reported and rethrown, so the Load handler does
        /// not finish.
        /// </summary>
        private void InitControl()
        {
            try
            {
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent); //单位类型
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch); //分公司代码
                RENRILIA.Base.Base.Helper.BindUCCode(UCPayCondition, "PayCondition"); //付款条件

                InitUGVAccount();

                String fMode = RENRILIA.Base.Base.Helper.GetSysParmValue("FundTypeMode");


                // An empty parameter value keeps the default "0" in fundTypeMode.
                if (fMode != "")
                {
                    fundTypeMode = fMode;
                }
            }
            catch (Exception ex)
            {
                // Every handler in this form follows this pattern: report the operator ID plus the
                // full exception text through WCFLayer.ReportException, then rethrow to the
                // caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void InitUGVAccount()
        {
            try
            {
                // Passes the caption "费用列表" and false to the shared grid setup before any data is
                // bound.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGVAccount, "费用列表", false);//ultraGrid初始化  
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sets the initial enabled state of the date editors. With the designer default
        /// CheckedIndex 0 the time option is All, so on a normal load both editors stay disabled
        /// and no default dates are set.
        /// </summary>
        private void SetDefaultValue()
        {
            String timeManner = Convert.ToString(UOSTimeManner.Value);
            if (timeManner == "All")
            {
                UDTEBeginDate.Enabled = false;
                UDTEEndDate.Enabled = false;
            }
            else
            {
                UDTEBeginDate.Enabled = true;
                UDTEEndDate.Enabled = true;
           
                DateTime time = Helper.GetSysTime();


                // Both editors get the form name as Key before their initial dates are assigned.
                UDTEBeginDate.Key = this.Name;
                UDTEEndDate.Key = this.Name;

                // The default range runs from day 1 of the current month to the moment returned by
                // Helper.GetSysTime. For example, a time on day 17 gives day 1 of the same month
                // and year, at midnight, as the start and the full time on day 17 as the end.
                UDTEBeginDate.InitDateTime = new DateTime(time.Year, time.Month, 01);
                UDTEEndDate.InitDateTime = time;
            }
        }
        #endregion

        #region 控件事件处理
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Each filter becomes one predicate string, with "1=1" standing for no restriction.
        /// Because of this, the final WHERE can always AND all twelve slots without special cases
        /// for unused filters. The option values are the DataValue strings set in
        /// InitializeComponent, and the time and number filters also use them as column names.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                string condition = string.Empty;

                #region 拼写查询条件
                string balanceDirection = string.Empty;
                string accountState = string.Empty;  //查询帐单状态条件
                string isTaxInvoice = string.Empty;  //查询税票状态条件
                string jobStatus = string.Empty;  //查询作业状态条件
                string timeScope = string.Empty;  //查询时间范围条件
                string numManner = string.Empty;  //查询编号条件
                string branchScope = string.Empty; //查询分公司<公司除外>
                string coagentScope = string.Empty; //查询公司
                string invoiceType = string.Empty;  //发票类型
                string payCondition = string.Empty; //付款条件
                string isAuditing = string.Empty;

                string area = string.Empty;  //大区

                //余额方向
                string direction = Convert.ToString(UOSBalanceDirection.Value);
                if (direction == "All")
                {
                    balanceDirection = "1=1";
                }
                else
                {
                    // For Income or Payout this yields a.BalanceDirectionID='Income' or
                    // a.BalanceDirectionID='Payout'; the option value goes into the SQL unchanged.
                    balanceDirection = string.Format("a.{0}='{1}'", "BalanceDirectionID", direction);
                }

                //查询类型
                accountState = Convert.ToString(UOSAccountStatus.Value);
                // The variable first holds the option value and is then overwritten with the
                // predicate. Normal keeps rows whose ApplyAmount, read as 0 when NULL, is not 0.
                // Settle keeps rows where that value differs from Amount.
                if (accountState == "All")
                {
                    accountState = "1=1";
                }
                else
                {
                    if (accountState == "Normal")
                    {
                        accountState = "ISNULL(ApplyAmount,0)<>0 ";
                    }
                    else //已销
                    {
                        accountState = "ISNULL(ApplyAmount,0)<>Amount";
                    }
                }
                //税票状态
                invoiceType = Convert.ToString(UOSIsTaxInvoice.Value);
                // Tax invoice state is decided by whether a.FundCenterMoneyTypeID is filled, with
                // ISNULL folding NULL into ''. Value "1" needs a non-empty value and "0" needs
                // NULL or empty. The same column receives the number saved by ultraButton1_Click.
                if (invoiceType == "All")
                {
                    isTaxInvoice = "1=1";
                }
                else if (invoiceType == "1") //已开税票
                {
                    isTaxInvoice = string.Format("ISNULL(a.FundCenterMoneyTypeID,'')<>''");
                }
                else
                {
                    isTaxInvoice = string.Format("ISNULL(a.FundCenterMoneyTypeID,'')=''");
                }

                //作业状态
                string jobStatusValue = Convert.ToString(UOSJobStatus.Value);
                if (jobStatusValue == "All")
                {
                    jobStatus = "1=1";
                }
                else
                {
                    // Finish or Normal filters through a subquery on Job, for example a.JobID in
                    // (Select JobID from Job Where JobStatusID='Finish').
                    jobStatus = string.Format("a.JobID in (Select JobID from Job Where {0}='{1}')",
                        "JobStatusID", jobStatusValue);
                }

                //时间范围类型


                string timeManner = Convert.ToString(UOSTimeManner.Value);

                // The time option value doubles as the column name in the predicate.
                // SettleFlagDate and CreateTime are looked up on Job through a JobID subquery,
                // while a.CreateTime is compared on the balance row itself.
                if (timeManner == "All")
                {
                    timeScope = "1=1";
                }
                else
                {
                    if (timeManner == "SettleFlagDate")
                    {
                        // Helper.IsEmpty takes the editor and a prompt text. A true result ends
                        // the query before anything is sent, leaving the grid as it was.
                        if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                        {
                            return;
                        }
                        DateTime begin = Convert.ToDateTime(UDTEBeginDate.Value);
                        DateTime end = Convert.ToDateTime(UDTEEndDate.Value);
                        // The range covers whole days, with the upper bound at minute 23:59 and no
                        // seconds. For example, begin and end on the same day give BETWEEN 'that
                        // day 00:00' AND 'that day 23:59'.
                        timeScope = string.Format("a.JobID in (Select JobID from Job Where {0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}')",
                                timeManner, begin, end);
                    }
                    else if (timeManner == "CreateTime")
                    {
                        if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                        {
                            return;
                        }
                        DateTime begin = Convert.ToDateTime(UDTEBeginDate.Value);
                        DateTime end = Convert.ToDateTime(UDTEEndDate.Value);
                        timeScope = string.Format("a.JobID in (Select JobID from Job Where {0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}')",
                                timeManner, begin, end);
                    }
                    else
                    {
                        if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                        {
                            return;
                        }
                        DateTime begin = Convert.ToDateTime(UDTEBeginDate.Value);
                        DateTime end = Convert.ToDateTime(UDTEEndDate.Value);
                        // Here timeManner is a.CreateTime, so the range applies to the fee row's
                        // own creation time and not to the job's.
                        timeScope = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                                timeManner, begin, end);
                    }
                }

                //查询编号类型
                string numType = Convert.ToString(UOSNumberManner.Value);
                // Single quotes are doubled so that a typed quote stays inside the LIKE literal.
                // The emptiness test below uses the raw text, so only a truly empty box means no
                // filter, and spaces alone still filter.
                string number = UTENumber.Text.Replace("'", "''");

                if (UTENumber.Text == string.Empty)
                {
                    numManner = "1=1";
                }
                else
                {
                    // SO, HouseBLNo and MasterBLNo are Job columns, matched as substrings through
                    // a JobID subquery. Container numbers and document numbers are held in
                    // JobGoods and JobDocTrack, so those branches name their own table and column.
                    if (numType == "SO")
                    {
                        numManner = string.Format("a.JobID in (select JobID from Job Where {0} LIKE '%{1}%')", numType, number);
                    }
                    else if (numType == "HouseBLNo")
                    {
                        numManner = string.Format("a.JobID in (select JobID from Job Where {0} LIKE '%{1}%')", numType, number);
                    }
                    else if (numType == "MasterBLNo")
                    {
                        numManner = string.Format("a.JobID in (select JobID from Job Where {0} LIKE '%{1}%')", numType, number);
                    }
                    else if (numType == "ContainerInfo")
                    {
                        numManner = string.Format("a.JobID in (select JobID from JobGoods Where ContainerNumber LIKE '%{0}%')", number);
                    }
                    else if (numType == "JobDocNo")
                    {
                        numManner = string.Format("a.JobID in (select JobID from JobDocTrack Where JobDocNo LIKE '%{0}%')", number);
                    }
                    else
                    {
                        // The remaining values a.JobID, a.InvoiceNum and a.FundCenterMoneyTypeID
                        // are already qualified column names and are matched directly. For
                        // example, typing 123 with the job number option gives a.JobID LIKE
                        // '%123%'.
                        numManner = string.Format("{0} LIKE '%{1}%'", numType, number);
                    }
                }

                //查询分公司
                if (UCBranch.SelectedRow == null) //分公司为空
                {
                    branchScope = "1=1";
                }
                else
                {
                    // No selected row means all branches. Otherwise the combo's Value, with quotes
                    // doubled, must equal a.BranchID.
                    branchScope = string.Format("a.{0} = '{1}'", "BranchID",
                        Convert.ToString(UCBranch.Value).Replace("'", "''"));
                }




                //查询单位名称
                if (UCCoagent.Value == DBNull.Value || UCCoagent.Value == null)
                {
                    // Unlike the branch test, this one looks at Value rather than SelectedRow, so
                    // both null and DBNull count as no coagent chosen.
                    coagentScope = "1=1";
                }
                else
                {
                    coagentScope = string.Format("a.{0} = '{1}'", "CoagentID",
                        Convert.ToString(UCCoagent.Value).Replace("'", "''"));
                }
                //天天发票的条件
                invoiceType = "1=1";

                //付款条件
                if (UCPayCondition.SelectedRow == null) //付款条件为空
                {
                    // UCPayCondition is hidden by the designer, so the user cannot pick a value
                    // there. When a row is selected, the test is against the unqualified
                    // PayConditionID column.
                    payCondition = "1=1";
                }
                else
                {
                    payCondition = string.Format("({0}='{1}')",
                        "PayConditionID",
                        Convert.ToString(UCPayCondition.Value).Replace("'", "''"));
                }

                //审核状态
                string accountStatus = RENRILIA.Base.Common.GHelper.GetDBString(UOSIsAuditing.Value);
                // GHelper.GetDBString turns the option value into a string. Yes requires
                // a.IsAuditing=1, and No accepts NULL or 0.
                if (accountStatus == "All")
                {
                    isAuditing = "1=1";
                }
                else if (accountStatus == "Yes")
                {
                    isAuditing = string.Format("a.{0}=1", "IsAuditing");
                }
                else
                {
                    isAuditing = string.Format("a.{0} IS NULL OR a.{0}=0", "IsAuditing");
                }



                //大区
                area = "1=1";



                // Each slot is wrapped in its own parentheses, which keeps the OR inside the
                // unaudited predicate bound to that slot. invoiceType and area are always 1=1 at
                // this point. With every filter on All and an empty number box, the result is
                // twelve (1=1) terms joined by AND.
                condition = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9}) AND ({10}) AND ({11})",
                    balanceDirection, accountState, isTaxInvoice, jobStatus, timeScope, numManner,
                    branchScope, coagentScope, invoiceType, payCondition, isAuditing, area);
                #endregion

                // dsVAccount is replaced before rebinding; if the call throws, the previously
                // bound data stays in the grid.
                dsVAccount = WCFLayer.GetDataSetBySPCondition(condition, sp);
                LoadUGVAccount();

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 成员函数

        /// <summary>
        /// Binds the first table's default view. It then shows exactly one of the columns Amount,
        /// ApplyAmount or ApplyFundAmount under the caption 金额, chosen by the account status
        /// option, and attaches a custom total to the same column. All three columns must exist in
        /// the result, or the column lookups throw.
        /// </summary>
        private void LoadUGVAccount()
        {
            try
            {
                UGVAccount.DataSource = dsVAccount.Tables[0].DefaultView;
                UGVAccount.DataBind();


                // All shows Amount, Normal shows ApplyAmount and Settle shows ApplyFundAmount; the
                // other two are hidden.
                if (Convert.ToString(UOSAccountStatus.Value) == "All")
                {
                    UGVAccount.DisplayLayout.Bands[0].Columns["Amount"].Header.Caption = "金额";
                    UGVAccount.DisplayLayout.Bands[0].Columns["Amount"].Hidden = false;
                    UGVAccount.DisplayLayout.Bands[0].Columns["ApplyAmount"].Hidden = true;
                    UGVAccount.DisplayLayout.Bands[0].Columns["ApplyFundAmount"].Hidden = true;
                }
                else if (Convert.ToString(UOSAccountStatus.Value) == "Normal")
                {
                    UGVAccount.DisplayLayout.Bands[0].Columns["ApplyAmount"].Header.Caption = "金额";
                    UGVAccount.DisplayLayout.Bands[0].Columns["Amount"].Hidden = true;
                    UGVAccount.DisplayLayout.Bands[0].Columns["ApplyAmount"].Hidden = false;
                    UGVAccount.DisplayLayout.Bands[0].Columns["ApplyFundAmount"].Hidden = true;
                }
                else
                {
                    UGVAccount.DisplayLayout.Bands[0].Columns["ApplyFundAmount"].Header.Caption = "金额";
                    UGVAccount.DisplayLayout.Bands[0].Columns["Amount"].Hidden = true;
                    UGVAccount.DisplayLayout.Bands[0].Columns["ApplyAmount"].Hidden = true;
                    UGVAccount.DisplayLayout.Bands[0].Columns["ApplyFundAmount"].Hidden = false;
                }


                // Fresh tables are built on every load and handed, together with the column
                // caption "币种", to CustomSummarySumWithFilter, which computes the value shown in
                // the summary.
                Hashtable fromTable = new Hashtable(); //Hashtable以名值对的形式存储数据,功能类似于ArrayList 用来存储数据
                Hashtable sumTable = new Hashtable();
                CustomSummarySumWithFilter csr = new CustomSummarySumWithFilter(sumTable, fromTable, "币种");
                foreach (UltraGridBand ugb in UGVAccount.DisplayLayout.Bands)
                {
                    // A summary is added only to a band that has none yet, so rebinding the same
                    // layout does not stack a second summary.
                    if (ugb.Summaries.Count == 0)
                    {
                        if (Convert.ToString(UOSAccountStatus.Value) == "All")
                        {
                            ugb.Summaries.Add(SummaryType.Custom, csr, ugb.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            // {0:N} prints the total with group separators and two decimals. For
                            // example, 1234.5 shows as 合计:1,234.50 in a culture that uses comma
                            // and dot.
                            ugb.Summaries[0].DisplayFormat = "合计:{0:N}";
                        }
                        else if (Convert.ToString(UOSAccountStatus.Value) == "Normal")
                        {
                            ugb.Summaries.Add(SummaryType.Custom, csr, ugb.Columns["ApplyAmount"], SummaryPosition.UseSummaryPositionColumn, null);
                            ugb.Summaries[0].DisplayFormat = "合计:{0:N}";
                        }
                        else
                        {
                            ugb.Summaries.Add(SummaryType.Custom, csr, ugb.Columns["ApplyFundAmount"], SummaryPosition.UseSummaryPositionColumn, null);
                            ugb.Summaries[0].DisplayFormat = "合计:{0:N}";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Suggests the grid caption as the file name and writes the grid with the Excel exporter.
        /// The inner catch turns any export exception into one fixed message asking the user to
        /// remove grouping, so such errors never reach the outer report-and-rethrow handler.
        /// </summary>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                SFDExportFile.FileName = UGVAccount.Text;
                // Cancelling the dialog exports nothing and shows no message.
                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    try
                    {
                        ultraGridExcelExport.Export(UGVAccount, SFDExportFile.FileName);
                        Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }

                }

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Walks rows depth first. A group-by row passes each child back into this method, so
        /// nested groups of any depth are flattened. Each data row whose Checked cell is true adds
        /// its JobBalanceID to dsID. For example, a group with two children, one of them checked,
        /// adds one ID.
        /// </summary>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugPatent = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ugChild in ugPatent.Rows)
                    {
                        //递归函数，反复调用自身，直到找完所有的行
                        ProcessUltraGridRow(ugChild);
                    }
                }
                else
                {
                    // Convert.ToBoolean turns a null cell value into false, so unchecked or
                    // untouched rows are skipped.
                    bool Checked = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (Checked == true)
                    {
                        DataRow nrow = dsID.Tables["ID"].NewRow();
                        nrow["ID"] = ugr.Cells["JobBalanceID"].Value;
                        dsID.Tables["ID"].Rows.Add(nrow);
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the shared grid settings through Helper.DoUGSet with an empty Hashtable, then
        /// calls the Leave handler so that DoUGLayoutSave stores the changed layout at once.
        /// </summary>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Collections.Hashtable ht = new Hashtable();
                Helper.DoUGSet(UGVAccount, ht);
                UGVAccount_Leave(sender, e);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Only enables or disables the date editors. Unlike SetDefaultValue it does not seed any
        /// dates, and it does nothing while isLoading is true.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    String timeManner = Convert.ToString(UOSTimeManner.Value);
                    if (timeManner == "All")
                    {
                        UDTEBeginDate.Enabled = false;
                        UDTEEndDate.Enabled = false;
                    }
                    else
                    {
                        UDTEBeginDate.Enabled = true;
                        UDTEEndDate.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGVAccount_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Loads the saved layout first, then sets every column except Checked to NoEdit. Because
        /// this comes after the load, the check box stays the only editable cell even if the saved
        /// layout says otherwise.
        /// </summary>
        private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.DoUGLayoutLoad(UGVAccount);//列表加载配置信息 
                foreach (UltraGridColumn ugcol in e.Layout.Bands[0].Columns)
                {

                    if (ugcol.Key != "Checked") //复选框打钩不需要变成灰色，其他全部变成灰色
                    {
                        ugcol.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Stores the user's grid arrangement each time focus leaves the grid, and again after
        /// UBSet_Click.
        /// </summary>
        private void UGVAccount_Leave(object sender, System.EventArgs e)
        {
            try
            {
                Helper.DoUGLayoutSave(UGVAccount);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Resets dsID, then warns if any checked row already has a tax invoice number. It gathers
        /// the checked JobBalanceIDs and asks frmAccountTaxInvoice for the invoice data. Each
        /// balance row is then reloaded, updated and saved in one batch, and the query is rerun.
        /// </summary>
        private void ultraButton1_Click(object sender, System.EventArgs e)
        {
            try
            {
                dsID = new RENRILIA.Base.Common.Data.IDData();

                string balanceInvoice = string.Empty;

                // GetAllNonGroupByRows also reaches data rows nested inside groups. The values are
                // concatenated only to test whether any checked row is non-empty.
                foreach (UltraGridRow ugr in UGVAccount.Rows.GetAllNonGroupByRows())
                {
                    if (Convert.ToBoolean(ugr.Cells["Checked"].Value))
                    {
                        if (RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["FundCenterMoneyTypeID"].Value) != "")
                        {
                            balanceInvoice += RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["FundCenterMoneyTypeID"].Value);
                        }
                    }
                }
                // A non-empty result means at least one checked row already carries a value in
                // FundCenterMoneyTypeID. Any answer other than Yes stops here with nothing
                // changed.
                if (balanceInvoice != string.Empty&&balanceInvoice!="")
                {
                    if (DialogResult.Yes != Helper.MsgConfirm("选择的费用已经记录过税票号，是否继续？"))
                    {
                        return;
                    }
                }
                //获取需要勾选的JobBalanceID
                foreach (UltraGridRow ugr in UGVAccount.Rows)
                {
                    // The top-level Rows collection can hold group-by rows instead of data rows,
                    // which is why the recursive ProcessUltraGridRow does the collecting.
                    ProcessUltraGridRow(ugr);
                }

                // An empty ID table means nothing was checked, so only a prompt is shown and the
                // query is not rerun.
                if (dsID.Tables["ID"].Rows.Count > 0)
                {
                    frmAccountTaxInvoice frmTaxInvoice = new frmAccountTaxInvoice();
                    // Any result other than OK skips saving, but the query below still reruns.
                    if (frmTaxInvoice.ShowDialog() == DialogResult.OK)
                    {
                        // Collects the updated row of every selected balance through Merge, so
                        // that all of them go to SaveJobBalance in a single call.
                        RENRILIA.Cargo.Common.Data.JobBalanceData db = new RENRILIA.Cargo.Common.Data.JobBalanceData();
                        foreach (DataRow dr in dsID.Tables["ID"].Rows)
                        {
                            string jobBalanceID = Convert.ToString(dr["ID"]);
                            // Each ID is fetched again with its own WHERE, with quotes doubled. A
                            // null or empty result skips that ID without a message.
                            RENRILIA.Cargo.Common.Data.JobBalanceData dbEntity = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", jobBalanceID.Replace("'", "''")));
                            if (dbEntity != null && dbEntity.Tables.Count > 0 && dbEntity.Tables[0].Rows.Count > 0)
                            {
                                // The dialog's invoice number goes into FundCenterMoneyTypeID, its
                                // tax type into FeeApplyID and its title info into
                                // SourceJobBalanceID. FundCenterMoneyTypeID is the column that the
                                // tax invoice filter and the 税票号 number search test.
                                dbEntity.Tables[0].Rows[0]["FundCenterMoneyTypeID"] =
                                    RENRILIA.Base.Common.GHelper.GetDBString(frmTaxInvoice.UTETaxInvoiceNumber.Value);
                                dbEntity.Tables[0].Rows[0]["FeeApplyID"] =
                                    RENRILIA.Base.Common.GHelper.GetDBString(frmTaxInvoice.UCTaxType.Value);
                                dbEntity.Tables[0].Rows[0]["SourceJobBalanceID"] =
                                    RENRILIA.Base.Common.GHelper.GetDBString(frmTaxInvoice.UTETaxInvoiceTitleInfo.Value);
                                db.Merge(dbEntity);
                            }
                        }

                        // Saves only if at least one row was merged. AcceptChanges and the success
                        // message follow only a true result from SaveJobBalance; a false result
                        // shows nothing.
                        if (db != null && db.Tables.Count > 0 && db.Tables[0].Rows.Count > 0)
                        {
                            if (RENRILIA.Cargo.Base.WSLayer.SaveJobBalance(db))
                            {
                                db.AcceptChanges();
                                Helper.MsgInformation("税票保存成功!");
                            }
                        }
                    }
                    // Reruns the query with the current filters so the grid shows the saved
                    // numbers. It also runs after a cancelled dialog, and it returns early if a
                    // date filter is chosen but an editor is empty.
                    UBQuery_Click(sender, e);
                }
                else
                {
                    Helper.MsgInformation("请选中需要开税票的费用！");
                }
               
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;

            }
        }


    }
}
