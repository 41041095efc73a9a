using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.WinMain;
using LHHComLib;
using C1.Win.C1Sizer;
namespace RENRILIA.Cargo.WinFinance
{


	/// <summary> 
	/// Summary description for frmAccountMng2.
	/// </summary>
	/// 
	public class frmAccountMng2 : RENRILIA.Base.WinMain.frmBase
	{
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private GroupBox groupBox2;
        private OptionSet UOSAccountStatus;
        private OptionSet UOSBalanceDirection;
        private GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private GroupBox groupBox6;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;

        private DateTimeEditor UDTEBeginDate;
        private OptionSet UOSTimeManner;
        private DateTimeEditor UDTEEndDate;
        private ComboBoxHz2Py UCBranch;
        private OptionSet UOSNumberManner;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        private C1SizerLight c1SizerLight1;
        private UltraGridExcelExporter ultraGridExcelExport;
        private SaveFileDialog SFDExportFile;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBTaxInvoice;
        protected Infragistics.Win.Misc.UltraButton UBAccountDetail;
        private OptionSet UOSJobStatus;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private OptionSet UOSIsTaxInvoice;

        public string mode, id;

        protected Infragistics.Win.Misc.UltraButton UBFund;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEInclueDisable;
        private OptionSet UOSPayApply;
        protected Infragistics.Win.Misc.UltraButton UBHandlePayApply;
        protected Infragistics.Win.Misc.UltraButton UBFeeAuditing;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private ComboBoxHz2Py UCPayCondition;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        private OptionSet UOSIsAuditing;
        public ComboBoxHz2Py UCCoagent;

        protected string email = string.Empty;
        protected string subject = string.Empty;
        protected string body = string.Empty;
        protected string exportFileName = string.Empty;
        public bool IsPreview = false;
        public bool IsEmail = false;
        public bool IsFillPrint = false;

        private string fundTypeMode = "0";

        private GroupBox groupBox3;

        DataSet dsVAccount = new RENRILIA.Cargo.Common.Data.VAccountData();
        DataSet dsID = new RENRILIA.Base.Common.Data.IDData();

        const string sp = "RENRILIACargo..GetFAccountMng2";
        public frmAccountMng2()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            System.ComponentModel.ComponentResourceManager res = new System.ComponentModel.ComponentResourceManager(typeof(frmAccountMng2));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UOSIsAuditing = new LHHComLib.OptionSet();
            this.UOSPayApply = new LHHComLib.OptionSet();
            this.UOSAccountStatus = new LHHComLib.OptionSet();
            this.UOSBalanceDirection = new LHHComLib.OptionSet();
            this.UOSJobStatus = new LHHComLib.OptionSet();
            this.UOSIsTaxInvoice = new LHHComLib.OptionSet();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayCondition = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCEInclueDisable = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UOSNumberManner = new LHHComLib.OptionSet();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBFeeAuditing = new Infragistics.Win.Misc.UltraButton();
            this.UBHandlePayApply = new Infragistics.Win.Misc.UltraButton();
            this.UBAccountDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBTaxInvoice = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBFund = new Infragistics.Win.Misc.UltraButton();
            this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsAuditing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPayApply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSAccountStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsTaxInvoice)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).BeginInit();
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
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(res.GetObject("appearance1.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance2;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(700, 78);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.TabIndex = 8;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSIsAuditing);
            this.groupBox2.Controls.Add(this.UOSPayApply);
            this.groupBox2.Controls.Add(this.UOSAccountStatus);
            this.groupBox2.Controls.Add(this.UOSBalanceDirection);
            this.groupBox2.Controls.Add(this.UOSJobStatus);
            this.groupBox2.Controls.Add(this.UOSIsTaxInvoice);
            this.groupBox2.Location = new System.Drawing.Point(8, 26);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(376, 86);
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
            this.UOSIsAuditing.Items.Add(valueListItem1);
            this.UOSIsAuditing.Items.Add(valueListItem2);
            this.UOSIsAuditing.Items.Add(valueListItem3);
            this.UOSIsAuditing.ItemSpacingHorizontal = 11;
            this.UOSIsAuditing.ItemSpacingVertical = 5;
            this.UOSIsAuditing.Location = new System.Drawing.Point(251, 16);
            this.UOSIsAuditing.Name = "UOSIsAuditing";
            this.UOSIsAuditing.Size = new System.Drawing.Size(55, 60);
            this.UOSIsAuditing.TabIndex = 4;
            this.UOSIsAuditing.Text = "全部";
            // 
            // UOSPayApply
            // 
            this.UOSPayApply.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSPayApply.CheckedIndex = 0;
            valueListItem16.DataValue = "All";
            valueListItem16.DisplayText = "全部帐单";
            valueListItem17.DataValue = "Applying";
            valueListItem17.DisplayText = "操作申请";
            valueListItem18.DataValue = "Permit";
            valueListItem18.DisplayText = "批准付款";
            this.UOSPayApply.Items.Add(valueListItem16);
            this.UOSPayApply.Items.Add(valueListItem17);
            this.UOSPayApply.Items.Add(valueListItem18);
            this.UOSPayApply.ItemSpacingHorizontal = 11;
            this.UOSPayApply.ItemSpacingVertical = 5;
            this.UOSPayApply.Location = new System.Drawing.Point(184, 16);
            this.UOSPayApply.Name = "UOSPayApply";
            this.UOSPayApply.Size = new System.Drawing.Size(67, 60);
            this.UOSPayApply.TabIndex = 3;
            this.UOSPayApply.Text = "全部帐单";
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
            this.UOSAccountStatus.Items.Add(valueListItem4);
            this.UOSAccountStatus.Items.Add(valueListItem5);
            this.UOSAccountStatus.Items.Add(valueListItem6);
            this.UOSAccountStatus.ItemSpacingHorizontal = 11;
            this.UOSAccountStatus.ItemSpacingVertical = 5;
            this.UOSAccountStatus.Location = new System.Drawing.Point(49, 16);
            this.UOSAccountStatus.Name = "UOSAccountStatus";
            this.UOSAccountStatus.Size = new System.Drawing.Size(67, 60);
            this.UOSAccountStatus.TabIndex = 1;
            this.UOSAccountStatus.Text = "未销帐单";
            this.UOSAccountStatus.ValueChanged += new System.EventHandler(this.UOSAccountStatus_ValueChanged);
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
            this.UOSBalanceDirection.Items.Add(valueListItem7);
            this.UOSBalanceDirection.Items.Add(valueListItem8);
            this.UOSBalanceDirection.Items.Add(valueListItem9);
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
            this.UOSJobStatus.Items.Add(valueListItem10);
            this.UOSJobStatus.Items.Add(valueListItem11);
            this.UOSJobStatus.Items.Add(valueListItem12);
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 5;
            this.UOSJobStatus.Location = new System.Drawing.Point(306, 16);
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
            valueListItem14.DisplayText = "需开税票";
            valueListItem15.DataValue = "0";
            valueListItem15.DisplayText = "不开税票";
            this.UOSIsTaxInvoice.Items.Add(valueListItem13);
            this.UOSIsTaxInvoice.Items.Add(valueListItem14);
            this.UOSIsTaxInvoice.Items.Add(valueListItem15);
            this.UOSIsTaxInvoice.ItemSpacingHorizontal = 11;
            this.UOSIsTaxInvoice.ItemSpacingVertical = 5;
            this.UOSIsTaxInvoice.Location = new System.Drawing.Point(116, 16);
            this.UOSIsTaxInvoice.Name = "UOSIsTaxInvoice";
            this.UOSIsTaxInvoice.Size = new System.Drawing.Size(68, 60);
            this.UOSIsTaxInvoice.TabIndex = 2;
            this.UOSIsTaxInvoice.Text = "全部帐单";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UCCoagent);
            this.groupBox7.Controls.Add(this.ultraLabel1);
            this.groupBox7.Controls.Add(this.UCBranch);
            this.groupBox7.Controls.Add(this.ultraLabel4);
            this.groupBox7.Controls.Add(this.UCPayCondition);
            this.groupBox7.Controls.Add(this.ultraLabel5);
            this.groupBox7.Location = new System.Drawing.Point(416, 97);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(192, 83);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            // 
            // UCCoagent
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance3;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(63, 34);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(123, 22);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel1
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 34);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 81;
            this.ultraLabel1.Text = "单位名称";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn5.Header.VisiblePosition = 12;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 208;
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
            ultraGridColumn15.Header.VisiblePosition = 9;
            ultraGridColumn15.Width = 192;
            ultraGridColumn16.Header.VisiblePosition = 10;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 11;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 13;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 14;
            ultraGridColumn19.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Location = new System.Drawing.Point(63, 12);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(123, 22);
            this.UCBranch.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance15;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(7, 12);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "分  公  司";
            // 
            // UCPayCondition
            // 
            this.UCPayCondition.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Width = 200;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPayCondition.Location = new System.Drawing.Point(63, 56);
            this.UCPayCondition.Name = "UCPayCondition";
            this.UCPayCondition.Size = new System.Drawing.Size(123, 22);
            this.UCPayCondition.TabIndex = 2;
            // 
            // ultraLabel5
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance16;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(7, 56);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 83;
            this.ultraLabel5.Text = "付款条件";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UTENumber);
            this.groupBox6.Controls.Add(this.UCEInclueDisable);
            this.groupBox6.Controls.Add(this.UOSNumberManner);
            this.groupBox6.Location = new System.Drawing.Point(8, 116);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(404, 64);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENumber.Location = new System.Drawing.Point(292, 16);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(104, 21);
            this.UTENumber.TabIndex = 1;
            // 
            // UCEInclueDisable
            // 
            this.UCEInclueDisable.Enabled = false;
            this.UCEInclueDisable.Location = new System.Drawing.Point(292, 36);
            this.UCEInclueDisable.Name = "UCEInclueDisable";
            this.UCEInclueDisable.Size = new System.Drawing.Size(100, 21);
            this.UCEInclueDisable.TabIndex = 2;
            this.UCEInclueDisable.Text = "包含作废帐单";
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNumberManner.CheckedIndex = 0;
            valueListItem19.DataValue = "j.JobID";
            valueListItem19.DisplayText = "作业号";
            valueListItem20.DataValue = "j.SO";
            valueListItem20.DisplayText = "订舱号";
            valueListItem21.DataValue = "j.ContainerInfo";
            valueListItem21.DisplayText = "柜号";
            valueListItem22.DataValue = "j.MasterBLNo";
            valueListItem22.DisplayText = "MB/L";
            valueListItem23.DataValue = "j.HouseBLNo";
            valueListItem23.DisplayText = "HB/L";
            valueListItem24.DataValue = "a.InvoiceNo";
            valueListItem24.DisplayText = "票据号";
            valueListItem25.DataValue = "TaxInvoiceNo";
            valueListItem25.DisplayText = "税票号";
            valueListItem26.DataValue = "a.OtherNo";
            valueListItem26.DisplayText = "对方号码";
            valueListItem27.DataValue = "JobDocNo";
            valueListItem27.DisplayText = "文件编号";
            this.UOSNumberManner.Items.Add(valueListItem19);
            this.UOSNumberManner.Items.Add(valueListItem20);
            this.UOSNumberManner.Items.Add(valueListItem21);
            this.UOSNumberManner.Items.Add(valueListItem22);
            this.UOSNumberManner.Items.Add(valueListItem23);
            this.UOSNumberManner.Items.Add(valueListItem24);
            this.UOSNumberManner.Items.Add(valueListItem25);
            this.UOSNumberManner.Items.Add(valueListItem26);
            this.UOSNumberManner.Items.Add(valueListItem27);
            this.UOSNumberManner.ItemSpacingHorizontal = -3;
            this.UOSNumberManner.ItemSpacingVertical = 7;
            this.UOSNumberManner.Location = new System.Drawing.Point(4, 15);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(392, 40);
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
            this.groupBox4.Location = new System.Drawing.Point(385, 26);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(223, 74);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.Appearance.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(110, 42);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            this.UDTEBeginDate.Appearance.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(110, 18);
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
            this.groupBox5.Size = new System.Drawing.Size(72, 74);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem28.DataValue = "All";
            valueListItem28.DisplayText = "全部时间";
            valueListItem29.DataValue = "j.SettleFlagDate";
            valueListItem29.DisplayText = "核算时间";
            valueListItem30.DataValue = "j.CreateTime";
            valueListItem30.DisplayText = "作业时间";
            valueListItem31.DataValue = "a.CreateTime";
            valueListItem31.DisplayText = "帐单时间";
            this.UOSTimeManner.Items.Add(valueListItem28);
            this.UOSTimeManner.Items.Add(valueListItem29);
            this.UOSTimeManner.Items.Add(valueListItem30);
            this.UOSTimeManner.Items.Add(valueListItem31);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.Location = new System.Drawing.Point(2, 14);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(68, 58);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(80, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(80, 42);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBFeeAuditing);
            this.groupBox1.Controls.Add(this.UBHandlePayApply);
            this.groupBox1.Controls.Add(this.UBAccountDetail);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBTaxInvoice);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Controls.Add(this.UBFund);
            this.groupBox1.Location = new System.Drawing.Point(610, 26);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(175, 154);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBFeeAuditing
            // 
            appearance13.Image = ((object)(res.GetObject("appearance10.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeAuditing.Appearance = appearance13;
            this.UBFeeAuditing.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBFeeAuditing.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFeeAuditing.Location = new System.Drawing.Point(90, 84);
            this.UBFeeAuditing.Name = "UBFeeAuditing";
            this.UBFeeAuditing.Size = new System.Drawing.Size(80, 26);
            this.UBFeeAuditing.TabIndex = 5;
            this.UBFeeAuditing.Text = "费用审核";
            this.UBFeeAuditing.Visible = false;
            this.UBFeeAuditing.Click += new System.EventHandler(this.UBFeeAuditing_Click);
            // 
            // UBHandlePayApply
            // 
            appearance14.Image = ((object)(res.GetObject("appearance11.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBHandlePayApply.Appearance = appearance14;
            this.UBHandlePayApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBHandlePayApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBHandlePayApply.Location = new System.Drawing.Point(7, 84);
            this.UBHandlePayApply.Name = "UBHandlePayApply";
            this.UBHandlePayApply.Size = new System.Drawing.Size(80, 26);
            this.UBHandlePayApply.TabIndex = 4;
            this.UBHandlePayApply.Text = "申请处理";
            this.UBHandlePayApply.Visible = false;
            this.UBHandlePayApply.Click += new System.EventHandler(this.UBHandlePayApply_Click);
            // 
            // UBAccountDetail
            // 
            appearance1.Image = ((object)(res.GetObject("appearance12.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAccountDetail.Appearance = appearance1;
            this.UBAccountDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBAccountDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAccountDetail.Location = new System.Drawing.Point(7, 90);
            this.UBAccountDetail.Name = "UBAccountDetail";
            this.UBAccountDetail.Size = new System.Drawing.Size(80, 26);
            this.UBAccountDetail.TabIndex = 2;
            this.UBAccountDetail.Text = "帐单明细";
            this.UBAccountDetail.Visible = false;
            this.UBAccountDetail.Click += new System.EventHandler(this.UBAccountDetail_Click);
            // 
            // UBQuery
            // 
            appearance5.Image = ((object)(res.GetObject("appearance13.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance5;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(7, 20);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance6.Image = ((object)(res.GetObject("appearance14.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance6;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(90, 21);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 26);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBTaxInvoice
            // 
            appearance7.Image = ((object)(res.GetObject("appearance15.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTaxInvoice.Appearance = appearance7;
            this.UBTaxInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBTaxInvoice.Enabled = false;
            this.UBTaxInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBTaxInvoice.Location = new System.Drawing.Point(90, 116);
            this.UBTaxInvoice.Name = "UBTaxInvoice";
            this.UBTaxInvoice.Size = new System.Drawing.Size(80, 26);
            this.UBTaxInvoice.TabIndex = 7;
            this.UBTaxInvoice.Text = "税票";
            this.UBTaxInvoice.Visible = false;
            this.UBTaxInvoice.Click += new System.EventHandler(this.UBTaxInvoice_Click);
            // 
            // UBSet
            // 
            appearance8.Image = ((object)(res.GetObject("appearance16.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance8;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(7, 52);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBFund
            // 
            appearance17.Image = ((object)(res.GetObject("appearance17.Image")));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFund.Appearance = appearance17;
            this.UBFund.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBFund.Enabled = false;
            this.UBFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFund.Location = new System.Drawing.Point(7, 116);
            this.UBFund.Name = "UBFund";
            this.UBFund.Size = new System.Drawing.Size(80, 26);
            this.UBFund.TabIndex = 6;
            this.UBFund.Text = "帐单核销";
            this.UBFund.Visible = false;
            this.UBFund.Click += new System.EventHandler(this.UBFund_Click);
            // 
            // UGVAccount
            // 
            this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn26.DataType = typeof(bool);
            ultraGridColumn26.Header.Caption = "选中";
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Width = 37;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn26});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.LightYellow;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance9;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance10.BackColor = System.Drawing.Color.LightYellow;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance10;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance18;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.TextHAlignAsString = "Right";
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance19;
            this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGVAccount.Location = new System.Drawing.Point(8, 184);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(777, 308);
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
            this.UCESelectAll.Location = new System.Drawing.Point(12, 186);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 211;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox3.Location = new System.Drawing.Point(388, 98);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(24, 14);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            // 
            // frmAccountMng2
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGVAccount);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAccountMng2";
            this.Text = "货柜账单";
            this.Load += new System.EventHandler(this.frmAccountMng2_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsAuditing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPayApply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSAccountStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsTaxInvoice)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).EndInit();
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
            this.ResumeLayout(false);

		}
		#endregion

        private void frmAccountMng2_Load(object sender, System.EventArgs e)
        {
            isLoading = true;

            InitControl();

            SetDefaultValue();

            isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                BHelper.BindUCCoagent(UCCoagent);
                BHelper.BindUCBranch(UCBranch);
                RENRILIA.Base.WinMain.Helper.BindUCCode(UCPayCondition, "PayCondition");

                InitUGVAccount();

                string s = RENRILIA.Base.WinMain.Helper.GetSysParmValue("FundTypeMode");
                if (s != "")
                {
                    fundTypeMode = s; 
                }
            }
            catch (Exception exc)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void InitUGVAccount()
        {
            try
            {
                RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGVAccount, "帐单列表",false);
            }
            catch (Exception exc)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void SetDefaultValue()
        {
            string s = Convert.ToString(UOSTimeManner.Value);
            if (s == "All")
            {
                UDTEBeginDate.Enabled = false;
                UDTEEndDate.Enabled = false;
            }
            else
            {
                UDTEBeginDate.Enabled = true;
                UDTEEndDate.Enabled = true;
                System.DateTime date = RENRILIA.Base.WinMain.Helper.GetSysTime();
                UDTEBeginDate.Key = Name;
                UDTEEndDate.Key = Name;
                UDTEBeginDate.InitDateTime = new DateTime(date.Year, date.Month, 1);
                UDTEEndDate.InitDateTime = date;
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                string limitStr = string.Empty;
                string parm1 = string.Empty;
                string parm2 = string.Empty;
                string parm3 = string.Empty;
                string parm4 = string.Empty;
                string parm5 = string.Empty;
                string parm6 = string.Empty;
                string parm7 = string.Empty;
                string parm8 = string.Empty;
                string parm9 = string.Empty;
                string parm10 = string.Empty;
                string parm11 = string.Empty;
                string parm12 = string.Empty;

                
                string strBalanceDirection = Convert.ToString(UOSBalanceDirection.Value);
                if (strBalanceDirection == "All")
                {
                    parm1 = "1=1";
                }
                else
                {
                    parm1 = string.Format("a.{0}='{1}'", "BalanceDirectionID", strBalanceDirection);
                }


                string strAccountStatus = Convert.ToString(UOSAccountStatus.Value);
                if (strAccountStatus == "All")
                {
                    if (UCEInclueDisable.Checked)
                    {
                        parm2 = "1=1";
                    }
                    else
                    {
                        parm2 = "AccountStatusID<>'Disabled'";
                    }
                }
                else
                {
                    parm2 = string.Format("a.{0}='{1}'", "AccountStatusID", strAccountStatus);
                }

                string strIsTaxInvoice = Convert.ToString(UOSIsTaxInvoice.Value);
                if (strIsTaxInvoice == "All")
                {
                    parm3 = "1=1";
                }
                else
                {
                    parm3 = string.Format("((a.{0}= {1}) AND {2}<a.{3})", "IsTaxInvoice", strIsTaxInvoice,
                        "TaxInvoiceAmount", "AccountAmount");
                }

                string strStatus = Convert.ToString(UOSJobStatus.Value);
                if (strStatus == "All")
                {
                    parm4 = string.Format("j.{0}<>'{1}'", "JobStatusID", "Disabled");
                }
                else
                {
                    parm4 = string.Format("j.{0}='{1}'", "JobStatusID", strStatus);
                }

                string strTimeWay = Convert.ToString(UOSTimeManner.Value);
                if (strTimeWay == "All")
                {
                    parm5 = "1=1";
                }
                else
                {
                    if (RENRILIA.Base.WinMain.Helper.IsEmpty(UDTEBeginDate, "请选择开始时间")
                        || RENRILIA.Base.WinMain.Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }
                    System.DateTime beginDT = Convert.ToDateTime(UDTEBeginDate.Value);
                    System.DateTime endDT = Convert.ToDateTime(UDTEEndDate.Value);
                    parm5 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                        strTimeWay, beginDT, endDT);
                }

                string strNoWay = Convert.ToString(UOSNumberManner.Value);
                if (UTENumber.Text == string.Empty)
                {
                    parm6 = "1=1";
                }
                else
                {
                    string strNumber = UTENumber.Text.Replace("'", "''");
                    if (strNoWay != "TaxInvoiceNo" && strNoWay != "JobDocNo")
                    {
                        parm6 = string.Format("{0} LIKE '%{1}%'", strNoWay, strNumber);    
                    }
                    else
                    {
                        if (strNoWay == "TaxInvoiceNo")
                        {
                            parm6 = string.Format(@" a.AccountID IN (SELECT ta.AccountID FROM TaxInvoiceAccount ta 
							LEFT JOIN TaxInvoice t ON ta.TaxInvoiceID=t.TaxInvoiceID WHERE t.TaxInvoiceNo LIKE '%{0}%')",
							strNumber);
                        }
                        else
                        {
                            parm6 = string.Format(" a.JobID IN (SELECT jdt.JobID FROM JobDocTrack jdt  WHERE jdt.JobDocNo LIKE '%{0}%')",
							strNumber);
                        }
                    }
                }

                if (UCBranch.SelectedRow == null)
                {
                    parm7 = "1=1";
                }
                else
                {
                    parm7 = string.Format("a.{0} = '{1}'","BranchID", UCBranch.Value);
                }

                if (UCCoagent.Value == null || UCCoagent.Value == System.DBNull.Value)
                {
                    parm8 = "1=1";
                }
                else
                {
                    parm8 = string.Format("a.{0} = '{1}'", "CoagentID", Convert.ToString(UCCoagent.Value));
                }

                string parmPayApply = RENRILIA.Base.Common.GHelper.GetDBString(UOSPayApply.Value);
                if (parmPayApply == "All")
                {
                    parm9 = "1=1";
                }
                else
                {
                    parm9 = string.Format("(a.{0}='{1}')", "PayApplyResultID", parmPayApply);
                }

                if (UCPayCondition.SelectedRow == null)
                {
                    parm10 = "1=1";
                }
                else
                {
                    parm10 = string.Format("({0}='{1}')", "PayConditionID",
                        UCPayCondition.Value);
                }

                string parmIsAuditing = RENRILIA.Base.Common.GHelper.GetDBString(UOSIsAuditing.Value);
                if (parmIsAuditing == "All")
                {
                    parm11 = "1=1";
                }
                else
                {
                    if (parmIsAuditing == "Yes")
                    {
                        parm11 = string.Format("a.{0}=1", "IsAuditing");
                    }
                    else
                    {
                        parm11 = string.Format("a.{0} IS NULL OR a.{0}=0", "IsAuditing");
                    }
                }

                limitStr = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9}) AND ({10})",
                    parm1, parm2, parm3, parm4, parm5, parm6, parm7, parm8, parm9, parm10, parm11);

                string secSql = RENRILIA.Base.WinMain.Helper.GetSecuString(Name);
                if (secSql == "")
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    return;
                }
                limitStr = limitStr + " AND (" + secSql + ")";

                dsVAccount = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(limitStr, sp);
                
                LoadUGVAccount();
            }
            catch (Exception exc)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void LoadUGVAccount()
        {
            try
            {
                UGVAccount.DataSource = dsVAccount.Tables[0].DefaultView;
                UGVAccount.DataBind();

                Hashtable ht1 = new Hashtable();
                ht1.Add("AccountStatusID", "Disabled");
                Hashtable htIncome = new Hashtable();
                htIncome.Add("BalanceDirectionID", "Income");
                CustomSummarySumWithFilter sscf1 = new CustomSummarySumWithFilter(htIncome, ht1, "帐单币种");

                Hashtable htPayout = new Hashtable();
                htPayout.Add("BalanceDirectionID", "Payout");
                CustomSummarySumWithFilter sscf2 = new CustomSummarySumWithFilter(htPayout, ht1, "帐单币种");

                CustomSummarySumWithFilter sscf3 = new CustomSummarySumWithFilter(htIncome, ht1, "收付币种");
                CustomSummarySumWithFilter sscf4 = new CustomSummarySumWithFilter(htPayout, ht1, "收付币种");

                foreach (UltraGridBand ugb in UGVAccount.DisplayLayout.Bands)
                {
                    if (ugb.Summaries.Count == 0)
                    {
                        if (ugb.Columns.Exists("AccountID"))
                        {
                            ugb.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, sscf1, ugb.Columns["AccountAmount"], Infragistics.Win.UltraWinGrid.SummaryPosition.Left, null);
                            ugb.Summaries[0].DisplayFormat = "应收合计:{0:N}";

                            ugb.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, sscf2, ugb.Columns["AccountAmount"], Infragistics.Win.UltraWinGrid.SummaryPosition.Left, null);
                            ugb.Summaries[1].DisplayFormat = "应付合计:{0:N}";

                            ugb.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, sscf3, ugb.Columns["FundAmount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                            ugb.Summaries[2].DisplayFormat = "实收合计:{0:N}";

                            ugb.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, sscf4, ugb.Columns["FundAmount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                            ugb.Summaries[3].DisplayFormat = "实付合计:{0:N}";
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                SFDExportFile.FileName = UGVAccount.Text;
                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    try
                    {
                        ultraGridExcelExport.Export(UGVAccount, SFDExportFile.FileName);
                        RENRILIA.Base.WinMain.Helper.MsgInformation("导出成功！");   
                    }
                    catch
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");   
                    }
                }
            }
            catch (Exception exc)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugbr = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ugrChildRow in ugbr.Rows)
                    {
                        ProcessUltraGridRow(ugrChildRow);
                    }
                }
                else
                {
                    bool isChecked = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (isChecked)
                    {
                        System.Data.DataRow drID = dsID.Tables["ID"].NewRow();
                        drID["ID"] = ugr.Cells["AccountID"].Value;
                        dsID.Tables["ID"].Rows.Add(drID);
                    }
                }
            }
            catch (Exception exc)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UBTaxInvoice_Click(object sender, System.EventArgs e)
        {
            try
            {
                dsID = new RENRILIA.Base.Common.Data.IDData();
                foreach (UltraGridRow ugr in UGVAccount.Rows)
                {
                    ProcessUltraGridRow(ugr);
                }

                //检查是否已全部或部分开具税票
                bool isExchangeToRMB = false;
                if (dsID.Tables["ID"].Rows.Count == 1)
                {
                    DataSet dsTaxInvoice = RENRILIA.Cargo.Base.WSLayer.GetTaxInvoiceByCondition(string.Format(" WHERE TaxInvoiceID IN (SELECT TaxInvoiceID FROM TaxInvoiceAccount WHERE AccountID='{0}')"
                    , RENRILIA.Base.Common.GHelper.GetDBString(dsID.Tables["ID"].Rows[0]["ID"])));
                    if (dsTaxInvoice != null && dsTaxInvoice.Tables["TaxInvoice"].Rows.Count > 0)
                    {
                        if (RENRILIA.Base.Common.GHelper.GetDBDecimal(dsTaxInvoice.Tables["TaxInvoice"].Rows[0]["AccountAmount"]) == 0)
                        {
                            RENRILIA.Base.WinMain.Helper.MsgInformation("选择帐单已全数开具税票！");
                            return;
                        }
                        decimal totalTaxInvoive = RENRILIA.Base.Common.GHelper.GetDBDecimal(dsTaxInvoice.Tables["TaxInvoice"].Compute("Sum(AccountAmount)", ""));
                        DataRow[] drVAccount = dsVAccount.Tables[0].Select("AccountID='" + RENRILIA.Base.Common.GHelper.GetDBString(dsID.Tables["ID"].Rows[0]["ID"]) + "'");
                        if (drVAccount.Length == 1)
                        {
                            decimal totalAccount = RENRILIA.Base.Common.GHelper.GetDBDecimal(drVAccount[0]["AccountAmount"]);
                            if (totalTaxInvoive >= totalAccount)
                            {
                                RENRILIA.Base.WinMain.Helper.MsgInformation("选择帐单已全数开具税票！");
                                return;
                            }
                        }

                    }
                }
                else
                {
                    if (dsID.Tables["ID"].Rows.Count > 1)
                    {
                        string moneyTypeID = string.Empty;

                        foreach (System.Data.DataRow dr in dsID.Tables["ID"].Rows)
                        {
                            DataSet dsTaxInvoiceAccount = RENRILIA.Cargo.Base.WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" WHERE {0}='{1}'", "AccountID", RENRILIA.Base.Common.GHelper.GetDBString(dr["ID"])));

                            if (dsTaxInvoiceAccount.Tables["TaxInvoiceAccount"].Rows.Count > 0)
                            {
                                if (DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("选择帐单中有部分已经开具税票，要查看吗？"))
                                {
                                    frmTaxInvoiceMng frmTiM = new frmTaxInvoiceMng();
                                    frmTiM.mode = "M";
                                    frmTiM.id = RENRILIA.Base.Common.GHelper.GetDBString(dsTaxInvoiceAccount.Tables["TaxInvoiceAccount"].Rows[0]["TaxInvoiceID"]);
                                    frmTiM.ShowDialog();
                                }
                                return;
                            }

                            DataRow[] drVAccount1 = dsVAccount.Tables[0].Select("AccountID='" + dr["ID"].ToString() + "'");
                            if (drVAccount1.Length == 1)
                            {
                                string tempMoneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(drVAccount1[0]["AccountMoneyTypeID"]);
                                if (moneyTypeID != string.Empty && moneyTypeID != tempMoneyTypeID)
                                {
                                    if (DialogResult.Cancel == MessageBox.Show("选择的帐单涉及多种币种，确定开票吗？",
                                        "提示",MessageBoxButtons.OKCancel,MessageBoxIcon.Question))
                                    {
                                        return;
                                    }
                                    isExchangeToRMB = true;
                                }
                                moneyTypeID = tempMoneyTypeID;
                            }
                        }
                    }
                }

                if (dsID.Tables["ID"].Rows.Count > 0)
                {
                    frmTaxInvoiceMng frmTaxInvoiceMng = new frmTaxInvoiceMng();
                    frmTaxInvoiceMng.mode = "N";
                    frmTaxInvoiceMng.dsID = dsID;
                    frmTaxInvoiceMng.isExchangeToRMB = isExchangeToRMB;
                    frmTaxInvoiceMng.ShowDialog();
                    UBQuery_Click(sender, e);
                }
                else
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选中需要开税票的帐单！");
                }
            }
            catch (Exception exc)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UBAccountDetail_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGVAccount.ActiveRow != null && !(UGVAccount.ActiveRow is UltraGridGroupByRow))
                {
                    Cursor cur = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        frmAccountDetail frm = new frmAccountDetail();
                        frm.mode = "W";
                        frm.id = UGVAccount.ActiveRow.Cells["AccountID"].Value.ToString();
                        frm.ShowDialog();
                        UBQuery_Click(sender, e);
                    }
                    finally
                    {
                        Cursor.Current = cur;
                    }
                }
                else
                {
                    MessageBox.Show(this, "请先选择帐单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception exc)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                ht.Add("ETA一周以内帐单", System.Drawing.Color.YellowGreen);

                ht.Add("作废帐单", System.Drawing.Color.DarkGray);
                ht.Add("已核销帐单", System.Drawing.Color.LemonChiffon);
                ht.Add("相关作业为亏损状态", System.Drawing.Color.LightSalmon);
                ht.Add("月结/半月结合作伙伴付款提醒", System.Drawing.Color.Thistle);
                ht.Add("初始帐单－仅包含收入", System.Drawing.Color.LightCyan);
                ht.Add("初始帐单－仅包含支出", System.Drawing.Color.LightGreen);
                ht.Add("初始帐单－包含收入和支出", System.Drawing.Color.LightBlue);

                RENRILIA.Base.WinMain.Helper.DoUGSet(UGVAccount, ht);
                UGVAccount_Leave(sender, e);
            }
            catch (Exception exc)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    string s = Convert.ToString(UOSTimeManner.Value);
                    if (s == "All")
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
            catch (Exception exc)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UGVAccount_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["ETA"].Value != System.DBNull.Value && e.Row.Cells["ETA"].Value != null)
                {
                    System.DateTime nowDT = RENRILIA.Base.WinMain.Helper.GetSysTime().Date;
                    System.DateTime etaDT = Convert.ToDateTime(e.Row.Cells["ETA"].Value).Date;

                    System.TimeSpan ts = etaDT.Subtract(nowDT);
                    if (ts.Days <= 8 && ts.Days > 0)
                    {
                        e.Row.Cells["ETA"].Appearance.BackColor = System.Drawing.Color.YellowGreen;
                    }
                }
                string accountStatus = Convert.ToString(e.Row.Cells["AccountStatusID"].Value);

                bool isReminder = false;
                if (accountStatus == "Normal")
                {
                    #region 付款条件提示
                    string payCondition = RENRILIA.Base.Common.GHelper.GetDBString(e.Row.Cells["PayConditionID"].Value);
                    if (payCondition == "PC0008") //月结
                    {
                        System.DateTime flagDate = RENRILIA.Base.Common.GHelper.GetDBDateTime(e.Row.Cells["SettleFlagDate"].Value);
                        System.DateTime monthAdd1 = flagDate.AddMonths(1);
                        System.DateTime monthAdd1Day1 = new DateTime(monthAdd1.Year, monthAdd1.Month, 1);
                        System.DateTime now = RENRILIA.Base.WinMain.Helper.GetSysTime();
                        if (monthAdd1Day1 <= now)
                        {
                            decimal payDate = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Row.Cells["PaySettleDays"].Value);
                            decimal payDateNotice = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Row.Cells["PaySettleNoticeDays"].Value);

                            System.DateTime paydylax = new DateTime(monthAdd1Day1.Year, monthAdd1Day1.Month, 1);
                            paydylax = paydylax.AddDays(Convert.ToInt32(payDate) < 0 ? 0 : Convert.ToInt32(payDate));
                            System.DateTime warnning = paydylax.AddDays(-1 * Convert.ToInt32(payDateNotice));
                            if (warnning <= now)
                            {
                                e.Row.Appearance.BackColor = System.Drawing.Color.Thistle;
                                isReminder = true;
                            }
                        }
                    }
                    else
                    {
                        if (payCondition == "PC0009") //半月结
                        {
                            System.DateTime flagDate = RENRILIA.Base.Common.GHelper.GetDBDateTime(e.Row.Cells["SettleFlagDate"].Value);
                            System.DateTime monthAdd1 = flagDate.AddMonths(1);
                            System.DateTime lastDate = RENRILIA.Base.WinMain.Helper.GetSysTime();
                            if (flagDate.Day >= 15)
                            {
                                lastDate = new DateTime(monthAdd1.Year, monthAdd1.Month, 1);
                            }
                            else
                            {
                                lastDate = new DateTime(flagDate.Year, flagDate.Month, 15);
                            }

                            System.DateTime now = RENRILIA.Base.WinMain.Helper.GetSysTime();
                            if (lastDate <= now)
                            {
                                decimal payDate = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Row.Cells["PaySettleDays"].Value);
                                decimal payDateNotice = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Row.Cells["PaySettleNoticeDays"].Value);

                                System.DateTime paydylax = lastDate;
                                paydylax = paydylax.AddDays(Convert.ToInt32(payDate) < 0 ? 0 : Convert.ToInt32(payDate));
                                System.DateTime warnning = paydylax.AddDays(-1 * Convert.ToInt32(payDateNotice));
                                if (warnning <= now)
                                {
                                    e.Row.Appearance.BackColor = System.Drawing.Color.Thistle;
                                    isReminder = true;
                                }
                            }
                        }
                        else
                        {
                            if (payCondition == "PC0007")//款后付货
                            {
                                if (e.Row.Cells["ETA"].Value != DBNull.Value)
                                {
                                    System.DateTime etaDate = RENRILIA.Base.Common.GHelper.GetDBDateTime(e.Row.Cells["ETA"].Value);
                                    System.DateTime now = RENRILIA.Base.WinMain.Helper.GetSysTime();
                                    decimal payDate = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Row.Cells["PaySettleDays"].Value);
                                    decimal payDateNotice = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Row.Cells["PaySettleNoticeDays"].Value);
                                    System.DateTime remindDay = etaDate.AddDays((double)(-1 * (payDate + payDateNotice)));
                                    if (remindDay <= now)
                                    {
                                        e.Row.Appearance.BackColor = System.Drawing.Color.Thistle;
                                        isReminder = true;
                                    }
                                }
                            }
                        }
                    }

                    if (!isReminder)
                    {
                        switch (RENRILIA.Base.Common.GHelper.GetDBInt(e.Row.Cells["AcctInOutFlag"].Value))
                        {
                            case 1:
                                e.Row.Appearance.BackColor = System.Drawing.Color.LightCyan;
                                break;
                            case 2:
                                e.Row.Appearance.BackColor = System.Drawing.Color.LightGreen;
                                break;
                            case 3:
                                e.Row.Appearance.BackColor = System.Drawing.Color.LightBlue;
                                break;
                        }
                    }
                    #endregion
                }
                else
                {
                    if (accountStatus == "Disabled")
                    {
                        e.Row.Appearance.BackColor = System.Drawing.Color.DarkGray;
                    }
                    else
                    {
                        if (accountStatus == "Settle")
                        {
                            e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(UGVAccount);

                RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(UGVAccount);

                foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
                {
                    if (ugc.Key == "Checked")
                    {
                        ugc.CellActivation = Activation.AllowEdit;
                    }
                }
            }
            catch (Exception exc)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UGVAccount_Leave(object sender, System.EventArgs e)
        {
            try
            {
                RENRILIA.Base.WinMain.Helper.DoUGLayoutSave(UGVAccount);
            }
            catch (Exception exc)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UBFund_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGVAccount.ActiveRow != null && !(UGVAccount.ActiveRow is UltraGridGroupByRow))
                {
                    string AccountStatus = RENRILIA.Base.Common.GHelper.GetDBString(UGVAccount.ActiveRow.Cells["AccountStatusID"].Value);

                    if (AccountStatus == "Settle")
                    {
                        if (DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("该帐单已经核销，要打开相应的收付信息吗？"))
                        {
                            string strFundID = UGVAccount.ActiveRow.Cells["FundID"].Text;
                            if (fundTypeMode == "0")
                            {
                                frmFundMng ff = new frmFundMng();

                                ff.mode = "M";
                                ff.id = strFundID;
                                ff.ShowDialog();

                                // destory self control
                                ff.Dispose();	
                            }
                            else
                            {
                                frmFundMng2 ff = new frmFundMng2();

                                ff.mode = "M";
                                ff.id = strFundID;
                                ff.ShowDialog();

                                // destory self control
                                ff.Dispose();
                            }
                        }
                    }
                    else
                    {
                        if (AccountStatus == "Normal")
                        {
                            if (fundTypeMode == "0")
                            {
                                frmFundMng ff = new frmFundMng();

                                ff.mode = "NP";
                                ff.coagentIDP = UGVAccount.ActiveRow.Cells["CoagentID"].Value.ToString();
                                ff.balanceDirectionP = UGVAccount.ActiveRow.Cells["BalanceDirectionID"].Value.ToString();
                                ff.ShowDialog();

                                // destory self control
                                ff.Dispose();	
                            }
                            else
                            {
                                frmFundMng2 ff = new frmFundMng2();

                                ff.mode = "NP";
                                ff.coagentIDP = UGVAccount.ActiveRow.Cells["CoagentID"].Value.ToString();
                                ff.balanceDirectionP = UGVAccount.ActiveRow.Cells["BalanceDirectionID"].Value.ToString();
                                ff.ShowDialog();

                                // destory self control
                                ff.Dispose();
                            }
                        }
                        else
                        {
                            RENRILIA.Base.WinMain.Helper.MsgInformation("该帐单已作废，不能核销！");
                        }
                    }
                }
                else
                {
                    return;
                }
            }
            catch (Exception exc)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UOSAccountStatus_ValueChanged(object sender, System.EventArgs e)
        {
            if (UOSAccountStatus.Value.ToString() == "All")
            {
                UCEInclueDisable.Enabled = true;
            }
            else
            {
                UCEInclueDisable.Enabled = false;
            }
        }

        private void UBHandlePayApply_Click(object sender, EventArgs e)
        {
            try
            {
                #region 获取ID
                dsID = new RENRILIA.Base.Common.Data.IDData();
                foreach (UltraGridRow ugr in UGVAccount.Rows)
                {
                    bool isChecked = !ugr.IsGroupByRow && Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    ProcessUltraGridRow(ugr);
                }
                #endregion

                if (dsID.Tables["ID"].Rows.Count > 0)
                {
                    dynamic frmPA = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmPayApply");

                    frmPA.parm1 = dsID;
                    frmPA.MdiParent = this.MdiParent;
                    frmPA.Show();
                }
                else
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要处理的申请付款帐单！");
                }
            }
            catch (Exception exc)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UBFeeAuditing_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGVAccount.ActiveRow != null && !UGVAccount.ActiveRow.IsGroupByRow)
                {
                    dynamic frmAA = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmAccountAuditing");

                    frmAA.parm1 = UGVAccount.ActiveRow.Cells["JobID"].Text;
                    frmAA.ShowDialog();
                }
                else
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要审核的帐单！");
                }
            }
            catch (Exception exc)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow ugr in UGVAccount.Rows.GetAllNonGroupByRows())
            {
                ugr.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            UGVAccount.UpdateData();
        }
	}
}
