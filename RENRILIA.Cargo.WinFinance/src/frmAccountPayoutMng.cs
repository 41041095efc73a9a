/*
 * Lists account records for payment-application handling, filtered by the controls on the form. On
 * load it binds the lookup combos, picks the unapplied filter, reads the FundTypeMode system
 * parameter and sets the date editors' state. A query click builds an eight-part WHERE clause from
 * the controls, appends the role's security filter, and fetches a DataSet through a stored
 * procedure. LoadUGVAccount binds that result to the grid and adds receivable and payable
 * summaries, and InitializeRow colours each row. Checked rows can then be marked as applying, one
 * update per account, after a dialog supplies the text and pay date, or the grid can be exported
 * to Excel.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using System.Resources;
using LHHComLib;
using System.Data.SqlClient;
using RENRILIA.Cargo.WinCRM;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinFinance
{
	public class frmAccountPayoutMng : frmBase
	{
		/// <summary>
		/// Stored procedure name passed together with the built condition string to
		/// GetDataSetBySPCondition on every query.
		/// </summary>
		private const string sp = "RENRILIACargo..GetFAccountApplyMng";
		protected Infragistics.Win.Misc.UltraButton UBClose;
		private System.Windows.Forms.GroupBox groupBox2;
		private LHHComLib.OptionSet UOSBalanceDirection;
		private System.Windows.Forms.GroupBox groupBox7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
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
		/// <summary>
		/// Starts as an empty typed DataSet and is replaced by each query's result; LoadUGVAccount
		/// always reads its first table.
		/// </summary>
		private DataSet dsVAccount = new RENRILIA.Cargo.Common.Data.VAccountData();
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
		private System.Windows.Forms.SaveFileDialog SFDExportFile;
		private LHHComLib.OptionSet UOSJobStatus;
		public string mode = "";
		public string id = "";
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEInclueDisable;
		private LHHComLib.OptionSet UOSPayApply;
		protected Infragistics.Win.Misc.UltraButton UBHandlePayApply;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private LHHComLib.ComboBoxHz2Py UCPayCondition;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
		/// <summary>
		/// Receives one row per checked account from ProcessUltraGridRow, in its table named "ID".
		/// </summary>
		private DataSet dsID= new RENRILIA.Base.Common.Data.IDData();
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        protected string email = string.Empty;
        protected string subject = string.Empty;
        protected string body = string.Empty;
        protected string exportFileName = string.Empty;
		public bool IsPreview = false;
		public bool IsEmail = false;
		public bool IsFillPrint = false;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Keeps "0" unless the FundTypeMode system parameter returns a non-empty value in
        /// InitControl.
        /// </summary>
        private string fundTypeMode = "0";
        protected Infragistics.Win.Misc.UltraButton UBExport;
		public frmAccountPayoutMng()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns the sizer and the Excel exporter created in InitializeComponent, so
			// disposing it releases both.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAccountPayoutMng));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UOSPayApply = new LHHComLib.OptionSet();
            this.UOSBalanceDirection = new LHHComLib.OptionSet();
            this.UOSJobStatus = new LHHComLib.OptionSet();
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
            this.UBHandlePayApply = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPayApply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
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
            appearance17.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance17;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(711, 3);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(74, 26);
            this.UBClose.TabIndex = 8;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSPayApply);
            this.groupBox2.Controls.Add(this.UOSBalanceDirection);
            this.groupBox2.Controls.Add(this.UOSJobStatus);
            this.groupBox2.Location = new System.Drawing.Point(8, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(376, 90);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UOSPayApply
            // 
            this.UOSPayApply.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSPayApply.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部帐单";
            valueListItem2.DataValue = "Applying";
            valueListItem2.DisplayText = "操作申请";
            valueListItem3.DataValue = "Permit";
            valueListItem3.DisplayText = "批准付款";
            this.UOSPayApply.Items.Add(valueListItem1);
            this.UOSPayApply.Items.Add(valueListItem2);
            this.UOSPayApply.Items.Add(valueListItem3);
            this.UOSPayApply.ItemSpacingHorizontal = 11;
            this.UOSPayApply.ItemSpacingVertical = 8;
            this.UOSPayApply.Location = new System.Drawing.Point(71, 15);
            this.UOSPayApply.Name = "UOSPayApply";
            this.UOSPayApply.Size = new System.Drawing.Size(67, 70);
            this.UOSPayApply.TabIndex = 3;
            this.UOSPayApply.Text = "全部帐单";
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem22.DataValue = "All";
            valueListItem22.DisplayText = "全部";
            valueListItem23.DataValue = "UnApply";
            valueListItem23.DisplayText = "未申请";
            valueListItem24.DataValue = "Applyed";
            valueListItem24.DisplayText = "已申请";
            this.UOSBalanceDirection.Items.Add(valueListItem22);
            this.UOSBalanceDirection.Items.Add(valueListItem23);
            this.UOSBalanceDirection.Items.Add(valueListItem24);
            this.UOSBalanceDirection.ItemSpacingHorizontal = 11;
            this.UOSBalanceDirection.ItemSpacingVertical = 8;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(5, 15);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(59, 70);
            this.UOSBalanceDirection.TabIndex = 0;
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobStatus.CheckedIndex = 0;
            valueListItem25.DataValue = "All";
            valueListItem25.DisplayText = "全部作业";
            valueListItem26.DataValue = "Finish";
            valueListItem26.DisplayText = "完成作业";
            valueListItem27.DataValue = "Normal";
            valueListItem27.DisplayText = "未完作业";
            this.UOSJobStatus.Items.Add(valueListItem25);
            this.UOSJobStatus.Items.Add(valueListItem26);
            this.UOSJobStatus.Items.Add(valueListItem27);
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 8;
            this.UOSJobStatus.Location = new System.Drawing.Point(154, 16);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(67, 69);
            this.UOSJobStatus.TabIndex = 5;
            this.UOSJobStatus.Text = "全部作业";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UCCoagent);
            this.groupBox7.Controls.Add(this.ultraLabel1);
            this.groupBox7.Controls.Add(this.UCBranch);
            this.groupBox7.Controls.Add(this.ultraLabel4);
            this.groupBox7.Controls.Add(this.UCPayCondition);
            this.groupBox7.Controls.Add(this.ultraLabel5);
            this.groupBox7.Location = new System.Drawing.Point(416, 71);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(192, 83);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            // 
            // UCCoagent
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance12;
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
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(63, 34);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(123, 22);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel1
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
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
            ultraGridColumn4.Header.VisiblePosition = 12;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 8;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 208;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 9;
            ultraGridColumn14.Width = 192;
            ultraGridColumn15.Header.VisiblePosition = 10;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 11;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 13;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 14;
            ultraGridColumn18.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCBranch.Location = new System.Drawing.Point(63, 12);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(123, 22);
            this.UCBranch.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance14;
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
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 200;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
            this.groupBox6.Location = new System.Drawing.Point(8, 87);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(404, 64);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
            valueListItem4.DataValue = "j.JobID";
            valueListItem4.DisplayText = "作业号";
            valueListItem5.DataValue = "j.SO";
            valueListItem5.DisplayText = "订舱号";
            valueListItem6.DataValue = "j.ContainerInfo";
            valueListItem6.DisplayText = "柜号";
            valueListItem7.DataValue = "j.MasterBLNo";
            valueListItem7.DisplayText = "MB/L";
            valueListItem8.DataValue = "j.HouseBLNo";
            valueListItem8.DisplayText = "HB/L";
            valueListItem9.DataValue = "a.InvoiceNo";
            valueListItem9.DisplayText = "票据号";
            valueListItem10.DataValue = "TaxInvoiceNo";
            valueListItem10.DisplayText = "税票号";
            valueListItem11.DataValue = "a.OtherNo";
            valueListItem11.DisplayText = "对方号码";
            valueListItem12.DataValue = "JobDocNo";
            valueListItem12.DisplayText = "文件编号";
            this.UOSNumberManner.Items.Add(valueListItem4);
            this.UOSNumberManner.Items.Add(valueListItem5);
            this.UOSNumberManner.Items.Add(valueListItem6);
            this.UOSNumberManner.Items.Add(valueListItem7);
            this.UOSNumberManner.Items.Add(valueListItem8);
            this.UOSNumberManner.Items.Add(valueListItem9);
            this.UOSNumberManner.Items.Add(valueListItem10);
            this.UOSNumberManner.Items.Add(valueListItem11);
            this.UOSNumberManner.Items.Add(valueListItem12);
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
            this.groupBox4.Location = new System.Drawing.Point(385, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(223, 78);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance28;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance29;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
            valueListItem13.DataValue = "All";
            valueListItem13.DisplayText = "全部时间";
            valueListItem14.DataValue = "j.SettleFlagDate";
            valueListItem14.DisplayText = "核算时间";
            valueListItem15.DataValue = "j.CreateTime";
            valueListItem15.DisplayText = "作业时间";
            valueListItem16.DataValue = "a.CreateTime";
            valueListItem16.DisplayText = "帐单时间";
            valueListItem17.DataValue = "a.PayDate";
            valueListItem17.DisplayText = "付款时间";
            this.UOSTimeManner.Items.Add(valueListItem13);
            this.UOSTimeManner.Items.Add(valueListItem14);
            this.UOSTimeManner.Items.Add(valueListItem15);
            this.UOSTimeManner.Items.Add(valueListItem16);
            this.UOSTimeManner.Items.Add(valueListItem17);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.Location = new System.Drawing.Point(2, 6);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(68, 73);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance24;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(80, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance25;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(80, 42);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBHandlePayApply);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Location = new System.Drawing.Point(614, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(170, 128);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBHandlePayApply
            // 
            appearance26.Image = ((object)(resources.GetObject("appearance26.Image")));
            appearance26.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBHandlePayApply.Appearance = appearance26;
            this.UBHandlePayApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBHandlePayApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBHandlePayApply.Location = new System.Drawing.Point(53, 53);
            this.UBHandlePayApply.Name = "UBHandlePayApply";
            this.UBHandlePayApply.Size = new System.Drawing.Size(74, 26);
            this.UBHandlePayApply.TabIndex = 4;
            this.UBHandlePayApply.Text = "申请";
            this.UBHandlePayApply.Click += new System.EventHandler(this.UBHandlePayApply_Click);
            // 
            // UBQuery
            // 
            appearance27.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance27.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance27;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(53, 10);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(74, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UGVAccount
            // 
            this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn24.DataType = typeof(bool);
            ultraGridColumn24.Header.Caption = "选中";
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Width = 37;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn24});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance30.BackColor = System.Drawing.Color.LightYellow;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance30;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance31.BackColor = System.Drawing.Color.LightYellow;
            appearance31.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance31;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance32.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance32;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance34.TextHAlignAsString = "Right";
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance34;
            this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGVAccount.Location = new System.Drawing.Point(6, 156);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(779, 340);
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
            this.UCESelectAll.Location = new System.Drawing.Point(34, 160);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 12);
            this.UCESelectAll.TabIndex = 211;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox3.Location = new System.Drawing.Point(388, 75);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(24, 13);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            // 
            // UBExport
            // 
            appearance36.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance36.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance36;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(53, 93);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(74, 26);
            this.UBExport.TabIndex = 5;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // frmAccountPayoutMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGVAccount);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAccountPayoutMng";
            this.Text = "付款申请管理";
            this.Load += new System.EventHandler(this.frmAccountMng_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSPayApply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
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

		#region code begin
		private void frmAccountMng_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while controls are set up, so UOSTimeManner_ValueChanged
			// ignores any value change raised during InitControl and SetDefaultValue.
			isLoading = true;
			InitControl();

            SetDefaultValue();

            isLoading = false;
		}

		private void InitControl()
		{
            try
            {
                // The combos must be bound before SetDefaultValue runs and before any query reads
                // their SelectedRow or Value.
                BHelper.BindUCCoagent(UCCoagent);
                BHelper.BindUCBranch(UCBranch);
                RENRILIA.Base.WinMain.Helper.BindUCCode(UCPayCondition, "PayCondition");

                InitUGVAccount();

                // The designer gives UOSBalanceDirection no CheckedIndex, so this assignment is
                // what makes "UnApply" the starting filter.
                UOSBalanceDirection.Value = "UnApply";

                string s = RENRILIA.Base.WinMain.Helper.GetSysParmValue("FundTypeMode");

                // An empty parameter value leaves the field at its "0" default.
                if (s != "")
                {
                    fundTypeMode = s;
                }
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator id in front of the exception text and
                // then rethrown, so the caller still sees it; every handler below follows the same
                // pattern.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex; ;
            }
		}

        private void InitUGVAccount()
        {
            try
            {
                // Prepares UGVAccount with the "帐单列表" caption before any data is bound.
                Helper.InitUltraGridWithEdit(UGVAccount, "帐单列表", false);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

		private void SetDefaultValue()
		{
            // The designer checks index 0 ("All"), so at load the editors normally stay disabled
            // and the month defaults below are skipped.
            string time = Convert.ToString(UOSTimeManner.Value);
            if (time == "All")
                {
                    UDTEBeginDate.Enabled = false;
                    UDTEEndDate.Enabled = false;
                }
                else
                {
                    UDTEBeginDate.Enabled = true;
                    UDTEEndDate.Enabled = true;

                    // The defaults run from the first day of the current month to the current
                    // system time, for example from the 1st to the 17th when the query runs on the
                    // 17th.
                    DateTime now = Helper.GetSysTime();

                    UDTEBeginDate.Key = this.Name;
                    UDTEEndDate.Key = this.Name;
                    UDTEBeginDate.InitDateTime = new DateTime(now.Year, now.Month, 1);
                    UDTEEndDate.InitDateTime = now;
                }
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBQuery_Click(object sender, System.EventArgs e)
		{
            try
            {

                string condition = string.Empty;
                string condition1 = string.Empty;
                string condition2 = string.Empty;
                string condition3 = string.Empty;
                string condition4 = string.Empty;
                string condition5 = string.Empty;
                string condition6 = string.Empty;
                string condition7 = string.Empty;
                string condition8 = string.Empty;

                // "UnApply" matches a null or 0 IsPayApply; any other non-"All" value, here
                // "Applyed", matches 1.
                string balanceDirection = Convert.ToString(UOSBalanceDirection.Value);
                if (balanceDirection == "All")
                {
                    condition1 = "1=1";
                }
                else if (balanceDirection == "UnApply")
                {
                    condition1 = "isnull(a.IsPayApply,0)=0";
                }
                else
                {
                    condition1 = "isnull(a.IsPayApply,0)=1";
                }

                // Even "All" excludes jobs whose status is "Disabled"; otherwise the option's
                // DataValue ("Finish" or "Normal") is compared directly.
                string jobStatus = Convert.ToString(UOSJobStatus.Value);
                if (jobStatus == "All")
                {
                    condition2 = string.Format("j.{0}<>'{1}'", "JobStatusID", "Disabled");
                }
                else
                {
                    condition2 = string.Format("j.{0}='{1}'", "JobStatusID", jobStatus);
                }


                // The time option's DataValue is itself the column expression, for example
                // "a.PayDate", and it is written straight into the clause.
                string time = Convert.ToString(UOSTimeManner.Value);
                if (time == "All")
                {
                    condition4 = "1=1";
                }
                else
                {
                    // The query returns without running when Helper.IsEmpty reports either date
                    // editor empty, using the prompt text it is given. Switching away from "All"
                    // only enables the editors and does not fill them.
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                        return;

                    DateTime dtBeginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime dtEndDate = Convert.ToDateTime(UDTEEndDate.Value);

                    // The range covers whole days. A begin date on the 1st and an end date on the
                    // 5th give BETWEEN '…-01 00:00' AND '…-05 23:59'.
                    condition4 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", time, dtBeginDate, dtEndDate);
                }

                string number = Convert.ToString(UOSNumberManner.Value);
                // Empty text means no number filter, whatever number option is chosen.
                if (UTENumber.Text == string.Empty)
                {
                    condition5 = "1=1";
                }
                else
                {
                    // Most number options are column expressions matched with LIKE. Single quotes
                    // in the typed text are doubled so they stay inside the literal.
                    if (number != "TaxInvoiceNo" && number != "JobDocNo")
                    {
                        condition5 = string.Format("{0} LIKE '%{1}%'", number, UTENumber.Text.Replace("'", "''"));
                    }
                    else
                    {
                        if (number == "TaxInvoiceNo")
                        {
                            // A tax invoice number is matched through TaxInvoiceAccount joined to
                            // TaxInvoice, so accounts are selected by id.
                            condition5 = string.Format(" a.AccountID IN (SELECT ta.AccountID FROM TaxInvoiceAccount ta \r\n							LEFT JOIN TaxInvoice t ON ta.TaxInvoiceID=t.TaxInvoiceID WHERE t.TaxInvoiceNo LIKE '%{0}%')", UTENumber.Text.Replace("'", "''"));
                        }
                        else
                        {
                            // A document number is matched through JobDocTrack, so jobs are
                            // selected by id.
                            condition5 = string.Format(" a.JobID IN (SELECT jdt.JobID FROM JobDocTrack jdt  WHERE jdt.JobDocNo LIKE '%{0}%')", UTENumber.Text.Replace("'", "''"));
                        }
                    }
                }


                // The branch filter applies only when a row is actually selected in the combo.
                if (UCBranch.SelectedRow == null)
                {
                    condition6 = "1=1";
                }
                else
                {
                    condition6 = string.Format("a.{0} = '{1}'", "BranchID", UCBranch.Value);
                }

                // The coagent filter tests the combo's Value for null or DBNull rather than
                // SelectedRow.
                if (UCCoagent.Value == DBNull.Value || UCCoagent.Value == null)
                {
                    condition7 = "1=1";
                }
                else
                {
                    condition7 = string.Format("a.{0} = '{1}'", "CoagentID", Convert.ToString(UCCoagent.Value));
                }

                // "Applying" or "Permit" is compared against PayApplyResultID; "All" adds no
                // restriction.
                string payApply = GHelper.GetDBString(UOSPayApply.Value);
                if (payApply == "All")
                {
                    condition8 = "1=1";
                }
                else
                {
                    condition8 = string.Format("(a.{0}='{1}')", "PayApplyResultID", payApply);
                }

                if (UCPayCondition.SelectedRow == null)
                {
                    condition3 = "1=1";
                }
                else
                {
                    condition3 = string.Format("({0}='{1}')", "PayConditionID", UCPayCondition.Value);
                }

                // Every filter that is not used is "1=1", so the clause is always well formed. The
                // pay-condition part, condition3, fills the last placeholder.
                string where = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})";
                condition = string.Format(where, condition1, condition2, condition4, condition5, condition6, condition7, condition8, condition3);

                string secuString = Helper.GetSecuString(this.Name);
                // An empty security string means no query permission is configured for this form,
                // so the query stops with a message instead of running unrestricted.
                if (secuString == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    return;
                }
                condition = condition + " AND (" + secuString + ")";

                // The new DataSet replaces the old one, and LoadUGVAccount rebinds the grid from
                // it.
                dsVAccount = WebServicesLayer.GetDataSetBySPCondition(condition,sp);
                LoadUGVAccount();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


		private void LoadUGVAccount()	
		{
            try
            {
                // Binding the DefaultView makes the grid's sorting and filtering work on a view of
                // the first table.
                UGVAccount.DataSource = dsVAccount.Tables[0].DefaultView;
                UGVAccount.DataBind();

                // Both summaries share h, which holds AccountStatusID "Disabled". They differ only
                // in the BalanceDirectionID value in their own table, Income or Payout, and both
                // receive the "帐单币种" column name.
                Hashtable h = new Hashtable();
                h.Add("AccountStatusID", "Disabled");

                Hashtable ht = new Hashtable();
                ht.Add("BalanceDirectionID", "Income");
                CustomSummarySumWithFilter custom_Receivable = new CustomSummarySumWithFilter(ht, h, "帐单币种");

                Hashtable ht1 = new Hashtable();
                ht1.Add("BalanceDirectionID", "Payout");
                CustomSummarySumWithFilter custom_Payout = new CustomSummarySumWithFilter(ht1, h, "帐单币种");

                foreach (UltraGridBand band in UGVAccount.DisplayLayout.Bands)
                {
                    // Only bands that have no summaries get them, so a band that keeps its
                    // summaries across rebinds does not gain a second pair each query.
                    if (band.Summaries.Count == 0)
                    {
                        // Bands without an AccountID column get no totals.
                        if (band.Columns.Exists("AccountID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, custom_Receivable, band.Columns["AccountAmount"],
                                SummaryPosition.UseSummaryPositionColumn, null);
                            // Indexes 0 and 1 are the two summaries just added, because the band
                            // had none before.
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";

                            band.Summaries.Add(SummaryType.Custom, custom_Payout, band.Columns["AccountAmount"],
                                SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[1].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

		private void ProcessUltraGridRow(UltraGridRow ugr)
		{
            try
            {
                // Group-by rows hold no cells of their own, so the method recurses into their
                // child rows until it reaches data rows at any nesting depth.
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugrg = (UltraGridGroupByRow)ugr;

                    foreach (UltraGridRow row in ugrg.Rows)
                    {
                        ProcessUltraGridRow(row);
                    }
                }
                else
                {

                    // Only checked data rows contribute their AccountID to dsID; unchecked rows
                    // are skipped.
                    bool chk = Convert.ToBoolean(ugr.Cells["Checked"].Value);

                    if (chk)
                    {
                        DataRow dr = dsID.Tables["ID"].NewRow();
                        dr["ID"] = ugr.Cells["AccountID"].Value;
                        dsID.Tables["ID"].Rows.Add(dr);
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
		{
            try
            {
                // While loading, the handler does nothing. Afterwards it only toggles Enabled and
                // does not set date values.
                if (!isLoading)
                {
                    string time = Convert.ToString(UOSTimeManner.Value);
                    if (time == "All")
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
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

		private void UGVAccount_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
            try
            {
                //作业毛利
                decimal gp = GHelper.GetDBDecimal(e.Row.Cells["作业毛利"].Value);
                // A negative gross profit tints only that cell, independent of the row colour
                // chosen below.
                if (gp < 0)
                {
                    e.Row.Cells["作业毛利"].Appearance.BackColor = Color.LightSalmon;
                }

                if (e.Row.Cells["ETA"].Value != DBNull.Value && e.Row.Cells["ETA"].Value != null)
                {
                    DateTime now = Helper.GetSysTime().Date;
                    DateTime eta = Convert.ToDateTime(e.Row.Cells["ETA"].Value).Date;

                    // Both dates are truncated to the day, so ts.Days counts whole days. With
                    // today on the 10th, an ETA on the 18th gives 8 and is highlighted; an ETA
                    // today gives 0 and is not.
                    TimeSpan ts = eta.Subtract(now);

                    if (ts.Days <= 8 && ts.Days > 0)
                    {
                        e.Row.Cells["ETA"].Appearance.BackColor = Color.YellowGreen;
                    }
                }

                string accountStatusId = Convert.ToString(e.Row.Cells["AccountStatusID"].Value);
                bool isSpecialAccount = false;
                // Deadline and in/out colouring apply only to "Normal" accounts. "Disabled" and
                // "Settle" get fixed colours, and any other status keeps the default.
                if (accountStatusId == "Normal")
                {
                    #region 高亮未及时付款的应付明细行
                    string settleId = GHelper.GetDBString(e.Row.Cells["PayConditionID"].Value);

                    if (settleId == "PC0008")//月结30天
                    {
                        DateTime dt = GHelper.GetDBDateTime(e.Row.Cells["SettleFlagDate"].Value);
                        // The period starts on the 1st of the month after SettleFlagDate. With a
                        // settle flag on the 20th, PaySettleDays 30 and PaySettleNoticeDays 5, the
                        // row turns Thistle from 25 days after that 1st.
                        DateTime tmpTime = dt.AddMonths(1);

                        DateTime start = new DateTime(tmpTime.Year, tmpTime.Month, 1);

                        DateTime now = Helper.GetSysTime();

                        if (start <= now)
                        {
                            decimal days = GHelper.GetDBDecimal(e.Row.Cells["PaySettleDays"].Value);
                            decimal noticeDays = GHelper.GetDBDecimal(e.Row.Cells["PaySettleNoticeDays"].Value);
                            DateTime tmp = new DateTime(start.Year, start.Month, 1);
                            // Negative settle days are clamped to 0. Convert.ToInt32 rounds
                            // fractional decimals to the nearest whole day.
                            tmp = tmp.AddDays(Convert.ToInt32(days) < 0 ? 0 : Convert.ToInt32(days));
                            DateTime endDate = tmp.AddDays(-1 * Convert.ToInt32(noticeDays));

                            if (endDate <= now)
                            {
                                e.Row.Appearance.BackColor = Color.Thistle;
                                isSpecialAccount = true;
                            }
                        }
                    }
                    else if (settleId == "PC0009")//半月结
                    {
                        DateTime dt = GHelper.GetDBDateTime(e.Row.Cells["SettleFlagDate"].Value);
                        DateTime tmpTime = dt.AddMonths(1);
                        // This initial value is always overwritten by one of the branches below.
                        DateTime start = Helper.GetSysTime();
                        // A settle flag on or after the 15th starts the period on the 1st of the
                        // next month, for example the 20th gives the next 1st. Earlier days start
                        // it on the 15th of the same month, for example the 10th gives the 15th.
                        if (dt.Day >= 15)
                        {

                            start = new DateTime(tmpTime.Year, tmpTime.Month, 1);
                        }
                        else
                        {
                            start = new DateTime(dt.Year, dt.Month, 15);
                        }

                        DateTime now = Helper.GetSysTime();

                        if (start <= now)
                        {
                            decimal days = GHelper.GetDBDecimal(e.Row.Cells["PaySettleDays"].Value);
                            decimal noticeDays = GHelper.GetDBDecimal(e.Row.Cells["PaySettleNoticeDays"].Value);
                            DateTime tmp = start;
                            tmp = tmp.AddDays(Convert.ToInt32(days) < 0 ? 0 : Convert.ToInt32(days));
                            DateTime endDate = tmp.AddDays(-1 * Convert.ToInt32(noticeDays));

                            if (endDate <= now)
                            {
                                e.Row.Appearance.BackColor = Color.Thistle;
                                isSpecialAccount = true;
                            }
                        }
                    }
                    else if (settleId == "PC0007")//DDP
                    {
                        if (e.Row.Cells["ETA"].Value != DBNull.Value)
                        {
                            DateTime dt = GHelper.GetDBDateTime(e.Row.Cells["ETA"].Value);

                            DateTime now = Helper.GetSysTime();
                            decimal days = GHelper.GetDBDecimal(e.Row.Cells["PaySettleDays"].Value);
                            decimal noticeDays = GHelper.GetDBDecimal(e.Row.Cells["PaySettleNoticeDays"].Value);

                            // The deadline counts back from ETA by settle days plus notice days,
                            // with no clamp on either. ETA on the 30th with 7 and 3 gives the
                            // 20th.
                            DateTime endDate = dt.AddDays(-1 * (double)(days + noticeDays));

                            if (endDate <= now)
                            {
                                e.Row.Appearance.BackColor = Color.Thistle;
                                isSpecialAccount = true;
                            }
                        }
                    }
                    #endregion

                    // A deadline highlight takes priority. Otherwise AcctInOutFlag values 1 to 3
                    // pick a colour, and any other value leaves the row uncoloured.
                    if (!isSpecialAccount)
                    {
                        switch (GHelper.GetDBInt(e.Row.Cells["AcctInOutFlag"].Value))
                        {
                            case 1:
                                e.Row.Appearance.BackColor = Color.LightCyan;
                                break;
                            case 2:
                                e.Row.Appearance.BackColor = Color.LightGreen;
                                break;
                            case 3:
                                e.Row.Appearance.BackColor = Color.LightBlue;
                                break;
                        }
                    }
                }
                else if (accountStatusId == "Disabled")
                {
                    e.Row.Appearance.BackColor = Color.DarkGray;
                }
                else if (accountStatusId == "Settle")
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

		private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
            try
            {
                // The saved layout is restored first, then the column view mode is applied, and
                // editability is set last so the restored layout cannot make data columns editable
                // again.
                Helper.DoUGLayoutLoad(UGVAccount);
                Helper.InitUGColumnViewMode(UGVAccount);

                foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
                {
                    if (ugc.Key != "Checked")
                    {
                        // Every column except "Checked" is read-only, so the selection checkbox is
                        // the only editable cell.
                        ugc.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

        private void UGVAccount_Leave(object sender, EventArgs e)
        {
            try
            {
                // The layout is saved whenever focus leaves the grid, which pairs with the load in
                // InitializeLayout.
                Helper.DoUGLayoutSave(UGVAccount);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBHandlePayApply_Click(object sender, EventArgs e)
        {
            try
            {
                int count = 0;
                // This first pass counts checked rows and aborts everything if any checked row is
                // already "Permit", so no account is updated in that case.
                foreach (UltraGridRow row in UGVAccount.Rows.GetAllNonGroupByRows())
                {
                    if (Helper.GetDBBool(row.Cells["Checked"].Value))
                    {
                        count++;
                        if (Helper.GetDBString(row.Cells["PayApplyResultID"].Value) == "Permit")
                        {
                            Helper.MsgInformation("有已审核的账单,不能继续申请!");
                            return;
                        }
                    }
                }
                if (count == 0)
                {
                    Helper.MsgInformation("请选择要申请的账单!");
                    return;
                }

                frmAccountApplyInfo frm = new frmAccountApplyInfo();
                // Updates happen only when the dialog returns OK; cancelling changes nothing.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    string info = frm.payInfo;
                    DateTime payDate = frm.payDate;

                    foreach (UltraGridRow row in UGVAccount.Rows.GetAllNonGroupByRows())
                    {
                        if (Helper.GetDBBool(row.Cells["Checked"].Value))
                        {

                            string id = Helper.GetDBString(row.Cells["AccountID"].Value);
                            // Each checked account gets its own statement that sets IsPayApply to
                            // 1, the description, the pay date and "Applying". Quotes in the
                            // description and id are doubled, and payDate is written through
                            // string.Format's default date formatting.
                            int res = WebServicesLayer.ExecSqlCommand(string.Format("Update RENRILIACargo..Account set IsPayApply=1,PayApplyDesc='{0}',PayDate='{1}',PayApplyResultID='Applying' where AccountID='{2}'", (info ?? string.Empty).Replace("'", "''"), payDate, (id ?? string.Empty).Replace("'", "''")));

                            // A negative result stops the loop. Statements already executed for
                            // earlier rows keep their changes.
                            if (res < 0)
                            {
                                Helper.MsgInformation("系统发生错误,请联系管理员!");
                                return;
                            }
                        }
                    }

                    // The grid is not requeried, so new statuses appear only after the next query.
                    Helper.MsgInformation("申请成功!");
               }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // GetAllNonGroupByRows also reaches rows inside collapsed groups, so every data row is
            // set, not just the visible ones.
            foreach (UltraGridRow row in UGVAccount.Rows.GetAllNonGroupByRows())
            {
                row.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            // UpdateData commits the changed checkbox values to the bound data.
            UGVAccount.UpdateData();
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                // The grid caption is used as the default file name.
                SFDExportFile.FileName = UGVAccount.Text;

                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    // Any export exception is answered with the message about grouping. Failures
                    // before the export, such as in the dialog, go to the outer handler and are
                    // rethrown.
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
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
		#endregion
	}
}
