/*
 * Lists receipt records and manages the accounting vouchers generated from them. The filter
 * controls build a WHERE clause, the stored procedure in sp returns the receipt list, and that
 * list is bound to UGVAccount; each time a receipt row becomes active, sp1 is queried by pz.FromID
 * and the result is bound to UGDetail. For the active receipt, the user can generate a voucher (a
 * PingZheng header plus debit and credit detail lines), view it, or delete it. Generating saves
 * the voucher, writes its number back to the receipt and the grid, then reloads the detail grid.
 * Load wraps setup in isLoading so the time-mode handler ignores changes made during
 * initialisation.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Finance.Base;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Common.Data;
using KeMuData = RENRILIA.Finance.Common.Data.KeMuData;

namespace RENRILIA.Finance.WinFinance
{
	/// <summary>
	/// 业务收款凭证管理
	/// </summary>
	public class frmBussinessPingZhengIncome : frmBase
	{
		/// <summary>
		/// Stored procedure for the receipt list; UBQuery_Click passes it a condition string that
		/// starts with " WHERE" and is built from the filter controls.
		/// </summary>
		private const string sp = "RENRILIACargo..frmBalanceLoginListByPingZheng";
		/// <summary>
		/// Stored procedure for voucher detail rows. Callers pass " Where pz.FromID='...'" for one
		/// receipt, or " Where 1=2" to get an empty result whose columns can still be bound.
		/// </summary>
		private const string sp1 = "RENRILIACargo..frmBussinessAuditMngDetailByPingZheng";
		protected Infragistics.Win.Misc.UltraButton UBClose;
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
		private LHHComLib.ComboBoxHz2Py UCBranch;//业务网点

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Receipt list result. Each query replaces it, and LoadUGVAccount binds the DefaultView of
		/// its first table.
		/// </summary>
		private DataSet dsVAccount = new DataSet();
		/// <summary>
		/// Voucher detail result. It is replaced on row activation, after a voucher is generated,
		/// and when an empty query result clears the detail grid.
		/// </summary>
		private DataSet dsDetail = new DataSet();
		private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		/// <summary>
		/// Collects the AccountID values of checked rows; ProcessUltraGridRow adds to its "ID"
		/// table.
		/// </summary>
		private IDData dsID = new IDData();
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
		private SaveFileDialog SFDExportFile;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		protected Infragistics.Win.Misc.UltraButton UBAccountDetail;
		private Infragistics.Win.Misc.UltraButton UBSet;
		public string mode;
		public string id;

		/// <summary>
		/// Voucher header dataset. UBHandlePayApply_Click rebuilds it for each voucher and passes
		/// it by ref to SavePingZhengAll together with the detail dataset below.
		/// </summary>
		private PingZhengData dsDetailByPingZheng = new PingZhengData();
		private PingZhengDetailData dsDetailByPingZhengDetail = new PingZhengDetailData();
		public bool IsPreview = false;//是否前台预览
		public bool IsEmail = false;  //是否重新发送邮件
		public bool IsFillPrint = false;//配置打印机-是否打印全部
		private string fundTypeMode = "0";
		protected Infragistics.Win.Misc.UltraButton UBFund;
		protected Infragistics.Win.Misc.UltraButton UBHandlePayApply;
		protected Infragistics.Win.Misc.UltraButton UBFeeAuditing;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private LHHComLib.ComboBoxHz2Py UCPayCondition;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGDetail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
		private LHHComLib.ComboBoxHz2Py UCArea;//大区
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
		/// <summary>
		/// 构造函数
		/// </summary>
		public frmBussinessPingZhengIncome()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 释放资源
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns the sizer and the Excel exporter, because both were constructed with
			// this.components, so disposing it releases them.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// InitializeComponent
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmBussinessPingZhengIncome));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengID", 0);
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPayCondition = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UCArea = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.UCCreator = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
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
			this.UBSet = new Infragistics.Win.Misc.UltraButton();
			this.UBFund = new Infragistics.Win.Misc.UltraButton();
			this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
			this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
			this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UGDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGDetail)).BeginInit();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance1;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(256, 10);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(80, 26);
			this.UBClose.TabIndex = 8;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.UCCoagent);
			this.groupBox7.Controls.Add(this.UTENumber);
			this.groupBox7.Controls.Add(this.ultraLabel7);
			this.groupBox7.Controls.Add(this.ultraLabel1);
			this.groupBox7.Location = new System.Drawing.Point(235, -2);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(249, 64);
			this.groupBox7.TabIndex = 3;
			this.groupBox7.TabStop = false;
			// 
			// UCCoagent
			// 
			appearance2.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagent.Appearance = appearance2;
			ultraGridColumn3.Header.VisiblePosition = 0;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.Caption = "简称";
			ultraGridColumn4.Header.VisiblePosition = 1;
			ultraGridColumn4.Width = 150;
			ultraGridColumn5.Header.Caption = "全称";
			ultraGridColumn5.Header.VisiblePosition = 2;
			ultraGridColumn5.Width = 250;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCoagent.Location = new System.Drawing.Point(60, 38);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.Size = new System.Drawing.Size(180, 22);
			this.UCCoagent.TabIndex = 300;
			this.UCCoagent.ValueMember = "CoagentID";
			// 
			// UTENumber
			// 
			this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.UTENumber.Location = new System.Drawing.Point(60, 14);
			this.UTENumber.Name = "UTENumber";
			this.UTENumber.Size = new System.Drawing.Size(180, 21);
			this.UTENumber.TabIndex = 1;
			// 
			// ultraLabel7
			// 
			appearance3.TextVAlignAsString = "Middle";
			this.ultraLabel7.Appearance = appearance3;
			this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel7.Location = new System.Drawing.Point(5, 13);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel7.TabIndex = 82;
			this.ultraLabel7.Text = "登  记  号";
			// 
			// ultraLabel1
			// 
			appearance4.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance4;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(5, 37);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel1.TabIndex = 82;
			this.ultraLabel1.Text = "收款对象";
			// 
			// UCBranch
			// 
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn6.Header.VisiblePosition = 12;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 0;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 8;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 1;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn9.Width = 208;
			ultraGridColumn10.Header.VisiblePosition = 2;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 3;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 4;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 5;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 6;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 7;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 9;
			ultraGridColumn16.Width = 192;
			ultraGridColumn17.Header.VisiblePosition = 10;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 11;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 13;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 14;
			ultraGridColumn20.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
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
															 ultraGridColumn19,
															 ultraGridColumn20});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.UCBranch.Location = new System.Drawing.Point(56, 13);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.Size = new System.Drawing.Size(120, 22);
			this.UCBranch.TabIndex = 0;
			// 
			// ultraLabel4
			// 
			appearance5.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance5;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(3, 13);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel4.TabIndex = 82;
			this.ultraLabel4.Text = "收款公司";
			// 
			// UCPayCondition
			// 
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
			this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardPaintTool;
			this.UCPayCondition.Location = new System.Drawing.Point(666, 246);
			this.UCPayCondition.Name = "UCPayCondition";
			this.UCPayCondition.Size = new System.Drawing.Size(95, 22);
			this.UCPayCondition.TabIndex = 2;
			this.UCPayCondition.Visible = false;
			// 
			// ultraLabel5
			// 
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance6;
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
			ultraGridColumn26.Header.VisiblePosition = 0;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 1;
			ultraGridColumn27.Width = 200;
			ultraGridColumn28.Header.VisiblePosition = 2;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 3;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 4;
			ultraGridColumn30.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn26,
															 ultraGridColumn27,
															 ultraGridColumn28,
															 ultraGridColumn29,
															 ultraGridColumn30});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardPaintTool;
			this.UCArea.Location = new System.Drawing.Point(426, 280);
			this.UCArea.Name = "UCArea";
			this.UCArea.Size = new System.Drawing.Size(103, 22);
			this.UCArea.TabIndex = 84;
			// 
			// ultraLabel6
			// 
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance7;
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel6.Location = new System.Drawing.Point(390, 280);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel6.TabIndex = 85;
			this.ultraLabel6.Text = "大   区";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.UCCreator);
			this.groupBox6.Controls.Add(this.UCBranch);
			this.groupBox6.Controls.Add(this.ultraLabel8);
			this.groupBox6.Controls.Add(this.ultraLabel4);
			this.groupBox6.Location = new System.Drawing.Point(487, -2);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(182, 64);
			this.groupBox6.TabIndex = 2;
			this.groupBox6.TabStop = false;
			// 
			// UCCreator
			// 
			appearance8.FontData.Name = "Microsoft Sans Serif";
			this.UCCreator.Appearance = appearance8;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn31.Header.Caption = "操作员简码";
			ultraGridColumn31.Header.VisiblePosition = 0;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.Caption = "分公司简码";
			ultraGridColumn32.Header.VisiblePosition = 1;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 2;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 3;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 4;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 5;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.Caption = "操作员姓名";
			ultraGridColumn37.Header.VisiblePosition = 6;
			ultraGridColumn37.Width = 86;
			ultraGridColumn38.Header.VisiblePosition = 7;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 8;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 9;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 10;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 11;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 12;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 13;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 14;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 15;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 16;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 17;
			ultraGridColumn48.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
															 ultraGridColumn31,
															 ultraGridColumn32,
															 ultraGridColumn33,
															 ultraGridColumn34,
															 ultraGridColumn35,
															 ultraGridColumn36,
															 ultraGridColumn37,
															 ultraGridColumn38,
															 ultraGridColumn39,
															 ultraGridColumn40,
															 ultraGridColumn41,
															 ultraGridColumn42,
															 ultraGridColumn43,
															 ultraGridColumn44,
															 ultraGridColumn45,
															 ultraGridColumn46,
															 ultraGridColumn47,
															 ultraGridColumn48});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCreator.Location = new System.Drawing.Point(56, 38);
			this.UCCreator.Name = "UCCreator";
			this.UCCreator.Size = new System.Drawing.Size(120, 22);
			this.UCCreator.TabIndex = 83;
			this.UCCreator.ValueMember = "OperatorID";
			// 
			// ultraLabel8
			// 
			appearance9.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance9;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(3, 37);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel8.TabIndex = 82;
			this.ultraLabel8.Text = "操  作  人";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UDTEEndDate);
			this.groupBox4.Controls.Add(this.UDTEBeginDate);
			this.groupBox4.Controls.Add(this.groupBox5);
			this.groupBox4.Controls.Add(this.ultraLabel2);
			this.groupBox4.Controls.Add(this.ultraLabel3);
			this.groupBox4.Location = new System.Drawing.Point(2, -2);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(230, 64);
			this.groupBox4.TabIndex = 1;
			this.groupBox4.TabStop = false;
			// 
			// UDTEEndDate
			// 
			appearance10.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEndDate.Appearance = appearance10;
			this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.UDTEEndDate.Enabled = false;
			this.UDTEEndDate.Location = new System.Drawing.Point(109, 37);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
			this.UDTEEndDate.TabIndex = 2;
			this.UDTEEndDate.Tag = "";
			this.UDTEEndDate.Value = null;
			// 
			// UDTEBeginDate
			// 
			appearance11.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDate.Appearance = appearance11;
			this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.UDTEBeginDate.Enabled = false;
			this.UDTEBeginDate.Location = new System.Drawing.Point(109, 14);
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
			this.groupBox5.Size = new System.Drawing.Size(72, 64);
			this.groupBox5.TabIndex = 3;
			this.groupBox5.TabStop = false;
			// 
			// UOSTimeManner
			// 
			this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UOSTimeManner.CheckedIndex = 0;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "全部时间";
			valueListItem2.DataValue = "bl.LoginDate";
			valueListItem2.DisplayText = "收款时间";
			valueListItem3.DataValue = "bl.CreateTime";
			valueListItem3.DisplayText = "操作时间";
			this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																					   valueListItem1,
																					   valueListItem2,
																					   valueListItem3});
			this.UOSTimeManner.ItemSpacingHorizontal = 11;
			this.UOSTimeManner.ItemSpacingVertical = 1;
			this.UOSTimeManner.Location = new System.Drawing.Point(2, 8);
			this.UOSTimeManner.Name = "UOSTimeManner";
			this.UOSTimeManner.Size = new System.Drawing.Size(68, 54);
			this.UOSTimeManner.TabIndex = 0;
			this.UOSTimeManner.Text = "全部时间";
			this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
			// 
			// ultraLabel2
			// 
			appearance12.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance12;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.Location = new System.Drawing.Point(79, 12);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel2.TabIndex = 4;
			this.ultraLabel2.Text = "开始";
			// 
			// ultraLabel3
			// 
			appearance13.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance13;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.Location = new System.Drawing.Point(79, 36);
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
			this.groupBox1.Controls.Add(this.UBClose);
			this.groupBox1.Controls.Add(this.UBExport);
			this.groupBox1.Controls.Add(this.UBSet);
			this.groupBox1.Controls.Add(this.UBFund);
			this.groupBox1.Location = new System.Drawing.Point(672, -2);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(344, 64);
			this.groupBox1.TabIndex = 6;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "操作区";
			// 
			// UBFeeAuditing
			// 
			appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
			appearance14.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBFeeAuditing.Appearance = appearance14;
			this.UBFeeAuditing.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBFeeAuditing.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBFeeAuditing.Location = new System.Drawing.Point(173, 35);
			this.UBFeeAuditing.Name = "UBFeeAuditing";
			this.UBFeeAuditing.Size = new System.Drawing.Size(80, 26);
			this.UBFeeAuditing.TabIndex = 5;
			this.UBFeeAuditing.Text = "删除凭证";
			this.UBFeeAuditing.Click += new System.EventHandler(this.UBFeeAuditing_Click);
			// 
			// UBHandlePayApply
			// 
			appearance15.Image = ((object)(resources.GetObject("appearance15.Image")));
			appearance15.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBHandlePayApply.Appearance = appearance15;
			this.UBHandlePayApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBHandlePayApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBHandlePayApply.Location = new System.Drawing.Point(7, 35);
			this.UBHandlePayApply.Name = "UBHandlePayApply";
			this.UBHandlePayApply.Size = new System.Drawing.Size(80, 26);
			this.UBHandlePayApply.TabIndex = 3;
			this.UBHandlePayApply.Text = "生成凭证";
			this.UBHandlePayApply.Click += new System.EventHandler(this.UBHandlePayApply_Click);
			// 
			// UBAccountDetail
			// 
			appearance16.Image = ((object)(resources.GetObject("appearance16.Image")));
			appearance16.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBAccountDetail.Appearance = appearance16;
			this.UBAccountDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBAccountDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBAccountDetail.Location = new System.Drawing.Point(90, 35);
			this.UBAccountDetail.Name = "UBAccountDetail";
			this.UBAccountDetail.Size = new System.Drawing.Size(80, 26);
			this.UBAccountDetail.TabIndex = 4;
			this.UBAccountDetail.Text = "查看凭证";
			this.UBAccountDetail.Click += new System.EventHandler(this.UBAccountDetail_Click);
			// 
			// UBQuery
			// 
			appearance17.Image = ((object)(resources.GetObject("appearance17.Image")));
			appearance17.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuery.Appearance = appearance17;
			this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBQuery.Location = new System.Drawing.Point(7, 10);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(80, 26);
			this.UBQuery.TabIndex = 0;
			this.UBQuery.Text = "查询";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			// 
			// UBExport
			// 
			appearance18.Image = ((object)(resources.GetObject("appearance18.Image")));
			appearance18.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExport.Appearance = appearance18;
			this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBExport.Location = new System.Drawing.Point(173, 10);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(80, 26);
			this.UBExport.TabIndex = 2;
			this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			// 
			// UBSet
			// 
			appearance19.Image = ((object)(resources.GetObject("appearance19.Image")));
			appearance19.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance19.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSet.Appearance = appearance19;
			this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSet.Location = new System.Drawing.Point(90, 10);
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(80, 26);
			this.UBSet.TabIndex = 1;
			this.UBSet.Text = "设置";
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// UBFund
			// 
			appearance20.Image = ((object)(resources.GetObject("appearance20.Image")));
			appearance20.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBFund.Appearance = appearance20;
			this.UBFund.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBFund.Location = new System.Drawing.Point(256, 35);
			this.UBFund.Name = "UBFund";
			this.UBFund.Size = new System.Drawing.Size(80, 26);
			this.UBFund.TabIndex = 6;
			this.UBFund.Text = "收款单";
			this.UBFund.Click += new System.EventHandler(this.UBFund_Click);
			// 
			// UGVAccount
			// 
			this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			appearance22.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.UGVAccount.DisplayLayout.Appearance = appearance22;
			ultraGridColumn49.DataType = typeof(bool);
			ultraGridColumn49.Header.Caption = "选中";
			ultraGridColumn49.Header.VisiblePosition = 0;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn49.Width = 37;
			ultraGridBand6.Columns.AddRange(new object[] {
															 ultraGridColumn49});
			this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			appearance23.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
			this.UGVAccount.DisplayLayout.CaptionAppearance = appearance23;
			appearance24.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance24.BorderColor = System.Drawing.SystemColors.Window;
			this.UGVAccount.DisplayLayout.GroupByBox.Appearance = appearance24;
			this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance25.BackColor2 = System.Drawing.SystemColors.Control;
			appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Inverted;
			appearance25.BorderColor = System.Drawing.SystemColors.Window;
			appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UGVAccount.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
			this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
			this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGVAccount.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance26.BackColor = System.Drawing.Color.LightYellow;
			appearance26.ForeColor = System.Drawing.Color.Blue;
			this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance26;
			this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance27.BackColor = System.Drawing.Color.LightYellow;
			appearance27.ForeColor = System.Drawing.Color.Blue;
			this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance27;
			this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.UGVAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance28.BackColor = System.Drawing.Color.LightCyan;
			this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance28;
			this.UGVAccount.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.UGVAccount.DisplayLayout.Override.RowSelectorWidth = 30;
			this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance29.TextHAlignAsString = "Right";
			this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance29;
			this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
			this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UGVAccount.Location = new System.Drawing.Point(4, 66);
			this.UGVAccount.Name = "UGVAccount";
			this.UGVAccount.Size = new System.Drawing.Size(1010, 439);
			this.UGVAccount.TabIndex = 4;
			this.UGVAccount.Text = "收款列表";
			this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
			this.UGVAccount.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGVAccount_InitializeRow);
			this.UGVAccount.AfterRowActivate += new System.EventHandler(this.UGVAccount_AfterRowActivate);
			this.UGVAccount.Leave += new System.EventHandler(this.UGVAccount_Leave);
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// UCESelectAll
			// 
			appearance30.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
			this.UCESelectAll.Appearance = appearance30;
			this.UCESelectAll.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
			this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.ActiveCaption;
			this.UCESelectAll.Location = new System.Drawing.Point(7, 69);
			this.UCESelectAll.Name = "UCESelectAll";
			this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
			this.UCESelectAll.TabIndex = 211;
			this.UCESelectAll.Text = "全选";
			this.UCESelectAll.Visible = false;
			this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
			// 
			// UGDetail
			// 
			this.UGDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			appearance31.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.UGDetail.DisplayLayout.Appearance = appearance31;
			ultraGridColumn50.DataType = typeof(bool);
			ultraGridColumn50.Header.VisiblePosition = 0;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn50.Width = 37;
			ultraGridBand7.Columns.AddRange(new object[] {
															 ultraGridColumn50});
			this.UGDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			appearance32.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
			this.UGDetail.DisplayLayout.CaptionAppearance = appearance32;
			appearance33.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance33.BorderColor = System.Drawing.SystemColors.Window;
			this.UGDetail.DisplayLayout.GroupByBox.Appearance = appearance33;
			this.UGDetail.DisplayLayout.GroupByBox.Hidden = true;
			this.UGDetail.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			appearance34.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance34.BackColor2 = System.Drawing.SystemColors.Control;
			appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Inverted;
			appearance34.BorderColor = System.Drawing.SystemColors.Window;
			appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UGDetail.DisplayLayout.GroupByBox.PromptAppearance = appearance34;
			this.UGDetail.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.UGDetail.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
			this.UGDetail.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGDetail.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			appearance35.BackColor = System.Drawing.Color.LightYellow;
			appearance35.ForeColor = System.Drawing.Color.Blue;
			this.UGDetail.DisplayLayout.Override.FixedCellAppearance = appearance35;
			this.UGDetail.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance36.BackColor = System.Drawing.Color.LightYellow;
			appearance36.ForeColor = System.Drawing.Color.Blue;
			this.UGDetail.DisplayLayout.Override.FixedHeaderAppearance = appearance36;
			this.UGDetail.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.UGDetail.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance37.BackColor = System.Drawing.Color.LightCyan;
			this.UGDetail.DisplayLayout.Override.RowAlternateAppearance = appearance37;
			this.UGDetail.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.UGDetail.DisplayLayout.Override.RowSelectorWidth = 30;
			this.UGDetail.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance38.TextHAlignAsString = "Right";
			this.UGDetail.DisplayLayout.Override.SummaryValueAppearance = appearance38;
			this.UGDetail.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGDetail.DisplayLayout.UseFixedHeaders = true;
			this.UGDetail.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UGDetail.Location = new System.Drawing.Point(4, 504);
			this.UGDetail.Name = "UGDetail";
			this.UGDetail.Size = new System.Drawing.Size(1010, 160);
			this.UGDetail.TabIndex = 213;
			this.UGDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGDetail_InitializeLayout);
			// 
			// frmBussinessPingZhengIncome
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(1018, 668);
			this.Controls.Add(this.UGDetail);
			this.Controls.Add(this.UCESelectAll);
			this.Controls.Add(this.UGVAccount);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.UCArea);
			this.Controls.Add(this.ultraLabel6);
			this.Controls.Add(this.UCPayCondition);
			this.Controls.Add(this.ultraLabel5);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmBussinessPingZhengIncome";
			this.Text = "业务收款凭证管理";
			this.Load += new System.EventHandler(this.frmCaseMng_Load);
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.UGDetail)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#region 事件
		/// <summary>
		/// isLoading stays true while controls are bound and defaults are applied, so
		/// UOSTimeManner_ValueChanged ignores any value changes raised during setup.
		/// SetDefaultValue enables the date editors itself.
		/// </summary>
		private void frmCaseMng_Load(object sender, System.EventArgs e)
		{
			isLoading = true;
			// Lookups and grids must be bound before defaults are applied.
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}
		#endregion

		#region 方法
		/// <summary>
		/// 初始化窗体控件
		/// </summary>
		private void InitControl()
		{
			try
			{
                // The designer sets the value members to CoagentID for UCCoagent and OperatorID
                // for UCCreator; those values are what UBQuery_Click puts into the filter.
                BHelper.BindUCCoagent(UCCoagent);
                BHelper.BindUCBranch(UCBranch);
                RENRILIA.Base.Base.Helper.BindUCOperator(UCCreator);

				InitUGVAccount();
                InitUGDetail();
			} 
			catch ( Exception e ) 
			{
				// Every handler in this form follows this pattern: it reports the exception text
				// together with the current operator ID, then rethrows so the caller still sees
				// the failure.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
				throw e;
			}
		}

		private void InitUGVAccount()
		{
			try
			{
				// The caption passed here matches UGVAccount.Text, which UBExport_Click also uses
				// as the default export file name.
				Helper.InitUltraGridWithEdit(UGVAccount,"收款列表",false);
			}
			catch ( Exception e ) 
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
				throw e;
			}
		}
        private void InitUGDetail()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGDetail, "", false);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
		/// <summary>
		/// 设置默认值
		/// </summary>
		private void SetDefaultValue()
		{
			// The option set starts at CheckedIndex 0, whose value is "All", so on first load the
			// date editors are disabled. For any other mode the range is preset from server time
			// to the first of the current month through today; for example, on day 15 of a month
			// the range runs from day 1 to day 15 of that month.
			string time=Convert.ToString(UOSTimeManner.Value);
			if (time == "All")
			{
				UDTEBeginDate.Enabled = false;
				UDTEEndDate.Enabled = false;
			}
			else
			{
				UDTEBeginDate.Enabled = true;
				UDTEEndDate.Enabled = true;
				DateTime Today = Helper.GetSysTime();
				UDTEBeginDate.Key = this.Name;
				UDTEEndDate.Key = this.Name;
				UDTEBeginDate.InitDateTime = new DateTime(Today.Year,Today.Month,1);
				UDTEEndDate.InitDateTime = Today;
			}
		}

		/// <summary>
		/// 转义拼入查询条件的值中的单引号
		/// </summary>
		private static string SqlEscape(object value)
		{
			// Doubles every single quote so a value can be placed inside a quoted SQL literal; for
			// example a'b becomes a''b. Convert.ToString turns null into an empty string.
			return Convert.ToString(value).Replace("'", "''");
		}
		#endregion

		#region 方法体 

        /// <summary>
		/// 关闭事件
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// 查询
		/// </summary>
		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			// Each filter defaults to "1=1", so the five clauses can always be joined with AND
			// whether or not the user chose a value.
			try
			{
				string strCondition = string.Empty;
				string strTime = string.Empty;
				string strBranch = string.Empty;
				string strCoagentID = string.Empty;
				string strVoucher = string.Empty;
				string strDefice = string.Empty;
				string strAuthorFee = string.Empty;
				string strRun = string.Empty;
				string strCreator = string.Empty;
				string strDanZhangBillID = string.Empty;
				string strIsReceiveFund = string.Empty;
				string strAreaName = string.Empty;
				string strIsAllExport = string.Empty;

				// For a specific time mode the option value is itself a column name, bl.LoginDate
				// or bl.CreateTime, and it is placed directly in front of BETWEEN.
				string strTimeManner = Convert.ToString(UOSTimeManner.Value);
				
				if (strTimeManner == "All")
				{
					strTime = "1=1";
				}
				else
				{
					// If either date is empty according to Helper.IsEmpty, the query stops here
					// and nothing is fetched.
					if (Helper.IsEmpty(UDTEBeginDate,"请选择开始时间") || Helper.IsEmpty(UDTEEndDate,"请选择结束时间"))
					{
						return;
					}
					DateTime dtBegin = Convert.ToDateTime(UDTEBeginDate.Value);
					DateTime dtEnd = Convert.ToDateTime(UDTEEndDate.Value);
					
					// With mode bl.LoginDate, begin day 1 and end day 15, this yields bl.LoginDate
					// BETWEEN 'yyyy-MM-01 00:00' AND 'yyyy-MM-15 23:59', with the year and month
					// taken from the chosen dates.
					strTime = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",strTimeManner,dtBegin,dtEnd);
				}
				// The branch filter is applied only when a row is actually selected in the combo;
				// the filter value is the combo's Value, matched against bl.BranchID.
				if (UCBranch.SelectedRow==null)
				{
					strBranch="1=1";
				}
				else
				{
                    //按分公司简码查询
                    strBranch = string.Format("bl.{0} = '{1}'", "BranchID", SqlEscape(UCBranch.Value));
				}
				// The receipt-party filter checks both null and DBNull, because either one means
				// no party is chosen.
				if (UCCoagent.Value ==System.DBNull.Value || UCCoagent.Value==null)
				{
					strCoagentID="1=1";
				}
				else
				{
					strCoagentID=string.Format("bl.CoagentID = '{0}'",SqlEscape(UCCoagent.Value));
				}
				// The number box is matched exactly against bl.BalanceLoginID. Empty text means no
				// filter.
				string strVoucherNO = GHelper.GetDBString(UTENumber.Value);
				if (strVoucherNO=="")
				{
					strVoucher="1=1";
				}
				else
				{
                    strVoucher = string.Format("(bl.BalanceLoginID='{0}')", SqlEscape(strVoucherNO));
				}
				if (UCCreator.SelectedRow==null)
				{
					strCreator="1=1";
				}
				else
				{
                    strCreator = string.Format("(bl.Creator='{0}')", SqlEscape(UCCreator.Value));
				}
				// When no filter is set, the result is " WHERE (1=1) AND (1=1) AND (1=1) AND (1=1)
				// AND (1=1)", which returns every row the procedure yields.
				strCondition=" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})";
                strCondition = string.Format(strCondition, strTime, strBranch, strCoagentID, strVoucher,
                                             strCreator);
			   
				// The list dataset is replaced wholesale and rebound on every query.
				dsVAccount = WCFLayer.GetDataSetBySPCondition(strCondition,sp);
				LoadUGVAccount();
				// When the new list is empty but the detail grid still shows rows, the detail grid
				// is reloaded with "Where 1=2" to empty it while keeping its columns. When the
				// list is not empty, the detail grid is left as it is until a row is activated.
				if (dsVAccount!=null && dsVAccount.Tables.Count>0 && dsVAccount.Tables[0].Rows.Count==0)
				{
					if (dsDetail != null && dsDetail.Tables.Count > 0 && dsDetail.Tables[0].Rows.Count>0)
					{
						dsDetail = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp1);
						LoadUGDetail();
					}
				}
			}
			catch ( Exception ex ) 
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 加载收款列表
		/// </summary>
		private void LoadUGVAccount()
		{
			try
			{
				// Binding requires the dataset to contain at least one table.
				UGVAccount.DataSource = (dsVAccount.Tables[0].DefaultView);
				UGVAccount.DataBind();
			}
			catch ( Exception e ) 
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
				throw e;
			}
		}
        private void LoadUGDetail()
        {
            try
            {
                UGDetail.DataSource = (dsDetail.Tables[0].DefaultView);
                UGDetail.DataBind();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
		/// <summary>
		/// 导出Excel
		/// </summary>
		private void UBExport_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The suggested file name is the grid caption.
				SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
				SFDExportFile.FileName = UGVAccount.Text;
				if(System.Windows.Forms.DialogResult.OK == SFDExportFile.ShowDialog(this))
				{
                    try
                    {
                        // Any exception thrown by the exporter is caught and reported with the
                        // grouping message. Success is reported only after the file has been
                        // written.
                        ultraGridExcelExport.Export(UGVAccount, SFDExportFile.FileName);
                        Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }
				}
			}
			catch ( Exception ex ) 
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		//递归所有选中的节点
		private void ProcessUltraGridRow(UltraGridRow ugr)
		{
			try
			{
				// Group-by rows are not data rows, so the method recurses into their children. The
				// recursion depth equals the number of grouping levels, and only leaf rows whose
				// Checked cell is true add their AccountID to dsID.
				if (ugr.IsGroupByRow)
				{
					UltraGridGroupByRow ugbr = (UltraGridGroupByRow)ugr;
					foreach(UltraGridRow u in ugbr.Rows)
					{
						ProcessUltraGridRow(u);
					}
				}
				else
				{
					bool flag = Convert.ToBoolean(ugr.Cells["Checked"].Value);
					if (flag) 
					{
						DataRow drID = dsID.Tables["ID"].NewRow();
						drID["ID"] = ugr.Cells["AccountID"].Value;
						dsID.Tables["ID"].Rows.Add(drID);
					}
				}
			} 
			catch ( Exception e ) 
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
				throw e;
			}
		}

		/// <summary>
		/// 提交税票
		/// </summary>
		private void UBTaxInvoice_Click(object sender, System.EventArgs e)
		{
			try
			{
			}
			catch ( Exception ex ) 
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 查看凭证详细信息
		/// </summary>
		private void UBAccountDetail_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The button does nothing if there is no active row or if the active row is a
				// group header.
				if(UGVAccount.ActiveRow != null && !(UGVAccount.ActiveRow is UltraGridGroupByRow))
				{
					string strBalanceLoginID = UGVAccount.ActiveRow.Cells["BalanceLoginID"].Value.ToString();
					if (strBalanceLoginID != "")
					{
						// The voucher is found by FromID equal to the receipt ID, and the first
						// match is opened in mode "M" with frommode "Income". If no voucher is
						// found, nothing is shown.
						PingZhengData dsPingZheng = RENRILIA.Finance.Base.WSLayer.GetPingZhengByCondition(string.Format(" Where FromID='{0}'",SqlEscape(strBalanceLoginID)));
						if (dsPingZheng != null && dsPingZheng.Tables.Count >0 && dsPingZheng.Tables[0].Rows.Count > 0)
						{
							frmCasePingZhengInput frm = new frmCasePingZhengInput();
							frm.mode = "M";
							frm.frommode = "Income";
							frm.id = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengID"]);
							frm.ShowDialog();
						}
					}
					else
					{
						Helper.MsgInformation("请选择已生成的凭证后，再点击查看！");
						return;
					}
				}
			}
			catch ( Exception ex ) 
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 个性设置
		/// </summary>
		private void UBSet_Click(object sender, System.EventArgs e)
		{
			try
			{
				// DoUGSet receives an empty Hashtable. The Leave handler is then called so the
				// changed layout is saved right away.
				Hashtable ht = new Hashtable();
				Helper.DoUGSet(UGVAccount,ht);
				UGVAccount_Leave(sender,e);
			}
			catch ( Exception ex ) 
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		//选择日期按钮改变
		private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Skipped during load, because SetDefaultValue already sets the Enabled state.
				if (isLoading == false)
				{
					// This only toggles Enabled; unlike SetDefaultValue, it does not reset the
					// dates.
					string strTimeManner = Convert.ToString(UOSTimeManner.Value);
					if (strTimeManner == "All")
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
			catch ( Exception ex ) 
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

        private void UGVAccount_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

		private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{
				// The saved layout is loaded first, then the column view mode is applied. The
				// Checked column is made editable so its boxes can be ticked even though clicking
				// a cell selects the whole row.
				Helper.DoUGLayoutLoad(UGVAccount);
				Helper.InitUGColumnViewMode(UGVAccount);

				foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
				{
					if (ugc.Key == "Checked")
					{
						ugc.CellActivation = Activation.AllowEdit;
					}
				}

			} 
			catch ( Exception ex ) 
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGVAccount_Leave(object sender, System.EventArgs e)
		{
			try
			{
				// The layout is saved each time the grid loses focus, and after the settings
				// dialog.
				Helper.DoUGLayoutSave(UGVAccount);
			}
			catch ( Exception ex ) 
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 收款单详细信息
		/// </summary>
		private void UBFund_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The receipt form is created by assembly file name and type name and held as
				// dynamic, so UBSave, id and mode are resolved at run time; if a member is
				// missing, the call throws instead of failing at compile time. Its save button is
				// disabled before the form is shown.
				if(UGVAccount.ActiveRow != null && !(UGVAccount.ActiveRow is UltraGridGroupByRow))
				{
					// The previous cursor is restored in finally, even if creating or showing the
					// form throws.
					Cursor oldCursor = Cursor.Current;
					try
					{
						Cursor.Current = Cursors.WaitCursor;
                        dynamic frm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceLoginMng");
						frm.UBSave.Enabled = false;
						frm.id =UGVAccount.ActiveRow.Cells["BalanceLoginID"].Value.ToString();
						frm.mode="M";
						frm.ShowDialog();
					}
					finally
					{
						Cursor.Current = oldCursor;
					}
				}
				else
				{
					MessageBox.Show(this,"请先选择申请单！","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					return;
				}
			}
			catch ( Exception ex ) 
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBHandlePayApply_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(UGVAccount.ActiveRow != null && !(UGVAccount.ActiveRow is UltraGridGroupByRow))
				{
					// The receipt is reloaded from the service by its ID. If it is not found,
					// nothing is generated and no message appears.
					string strBalanceLoginID = UGVAccount.ActiveRow.Cells["BalanceLoginID"].Value.ToString();
					BalanceLoginData dsBalanceLoginData = RENRILIA.Cargo.Base.WSLayer.GetBalanceLoginByBalanceLoginID(strBalanceLoginID);
					if (dsBalanceLoginData != null && dsBalanceLoginData.Tables.Count > 0 && dsBalanceLoginData.Tables[0].Rows.Count >0)
					{
						// The voucher number comes from the current branch and the server time,
						// and is obtained before anything is saved.
						string strPZBillID = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(Helper.branchID,Helper.GetSysTime());
						dsDetailByPingZheng = new PingZhengData();
						DataRow drPingZheng = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
						dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(drPingZheng);
						drPingZheng["PingZhengBianHao"] = strPZBillID;
						drPingZheng["FromID"] = strBalanceLoginID;
						drPingZheng["GuoZhangZuangTai"] = "未过帐";
						drPingZheng["ShunXuHao"] = 1;
						drPingZheng["PingZhengZiHao"] = "记";
						drPingZheng["FromTypeID"] = "业务收款";
						drPingZheng["FuDanJu"] = 1;
						drPingZheng["GuoZhanger"] = "";
						drPingZheng["Audter"] = "";
						drPingZheng["ZhiDan"] = RENRILIA.Base.Base.Helper.operatorID;
						drPingZheng["ZhiDanBranchID"] = RENRILIA.Base.Base.Helper.branchID;
						drPingZheng["ZhiDanDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
						// The debit total and the credit total are both the receipt's
						// BalanceAmount.
						drPingZheng["JieFangHeJi"] = GHelper.GetDBDecimal(dsBalanceLoginData.Tables[0].Rows[0]["BalanceAmount"]);
						drPingZheng["DaiFangHeJi"] = GHelper.GetDBDecimal(dsBalanceLoginData.Tables[0].Rows[0]["BalanceAmount"]);

						drPingZheng["RiQi"] = GHelper.GetDBDateTime(dsBalanceLoginData.Tables[0].Rows[0]["LoginDate"]);
						drPingZheng["CoagentID"] = GHelper.GetDBString(dsBalanceLoginData.Tables[0].Rows[0]["CoagentID"]);
						// The accounting period is the month number of LoginDate; a LoginDate in
						// month 7 gives 7.
						drPingZheng["KuaiJiQiJian"] = GHelper.GetDBInt(GHelper.GetDBDateTime(dsBalanceLoginData.Tables[0].Rows[0]["LoginDate"]).Month);
					
						// The first row of this result supplies CoagentShort, which is appended to
						// each credit line name.
						CoagentData dsCoagentData = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(dsBalanceLoginData.Tables[0].Rows[0]["CoagentID"]));

						//查找对应的科目
                        string strPayFormName = GHelper.GetDBString(dsBalanceLoginData.Tables[0].Rows[0]["BranchBankID"]);
						// The debit account is the KeMu row whose BranchBankName equals the
						// receipt's BranchBankID value. If there is no match, the method stops
						// before any detail lines are built or saved.
						KeMuData dsKeMuData = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(string.Format(" Where BranchBankName='{0}'",SqlEscape(strPayFormName)));
						if (dsKeMuData == null || dsKeMuData.Tables.Count == 0 || dsKeMuData.Tables[0].Rows.Count == 0)
						{
							Helper.MsgInformation("未找到收款银行对应的会计科目,请检查！");
							return;
						}
						
						dsDetailByPingZhengDetail = new PingZhengDetailData();
						// Each receipt detail row becomes two voucher lines: a debit on the bank
						// account and a credit on the account read from function account "CT0003".
						// Both lines carry the same converted amount.
						BalanceLoginDetailData dsBalanceLoginDetailData = RENRILIA.Cargo.Base.WSLayer.GetBalanceLoginDetailByCondition(string.Format(" Where BalanceLoginID='{0}'",SqlEscape(strBalanceLoginID)));
						if(dsBalanceLoginDetailData != null && dsBalanceLoginDetailData.Tables.Count > 0 && dsBalanceLoginDetailData.Tables[0].Rows.Count > 0)
						{
							foreach(DataRow drBalanceLoginDetail in dsBalanceLoginDetailData.Tables[0].Rows)
							{
								string strBalanceType = RENRILIA.Base.Common.GHelper.GetDBString(drBalanceLoginDetail["BalanceTypeID"]);
								// Either branch appends the debit line first and then the credit
								// line, so detail rows always come in debit/credit pairs.
								if (strBalanceType=="应收收款")
								{
									DataRow drPingZhengDetailLeft = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
									dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drPingZhengDetailLeft);
								
									drPingZhengDetailLeft["KeMuDaiMa"] = GHelper.GetDBString(dsKeMuData.Tables[0].Rows[0]["KeMuID"]);//科目代码
									drPingZhengDetailLeft["KeMuMingCheng"] = "借：" +  GHelper.GetDBString(dsKeMuData.Tables[0].Rows[0]["name"]);
									drPingZhengDetailLeft["MoneyTypeID"] = GHelper.GetDBString(drBalanceLoginDetail["MoneyTypeID"]);
									drPingZhengDetailLeft["ExchangeRate"] = GHelper.GetDBDecimal(drBalanceLoginDetail["ExchangeRate"]);
									// The amount is Amount times ExchangeRate, rounded to two
									// decimal places. For example, 100 × 6.8 gives 680.00.
									// Math.Round on a decimal rounds midpoints to even, so 10.005
									// × 1 gives 10.00.
									drPingZhengDetailLeft["JieFang"] = Math.Round(GHelper.GetDBDecimal(drBalanceLoginDetail["Amount"])*GHelper.GetDBDecimal(drBalanceLoginDetail["ExchangeRate"]),2);
									drPingZhengDetailLeft["SourceAmount"] = GHelper.GetDBDecimal(drBalanceLoginDetail["Amount"]);
									drPingZhengDetailLeft["FormID"] = strBalanceLoginID;

									drPingZhengDetailLeft["LoginBranchID"] = GHelper.GetDBString(drBalanceLoginDetail["LoginBranchID"]);

									DataRow drPingZhengDetailRight = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
									dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drPingZhengDetailRight);
								
									// If this lookup returns no rows, the credit line keeps an
									// empty account code and name, but its amounts are still
									// filled in.
									FuntionKeMuData dsFuntionKeMuData = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0003");
									if (dsFuntionKeMuData != null && dsFuntionKeMuData.Tables.Count > 0 && dsFuntionKeMuData.Tables[0].Rows.Count > 0)
									{
										drPingZhengDetailRight["KeMuDaiMa"] = GHelper.GetDBString(dsFuntionKeMuData.Tables[0].Rows[0]["KeMuID"]);
										drPingZhengDetailRight["KeMuMingCheng"] = "贷：" + GHelper.GetDBString(dsFuntionKeMuData.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(dsCoagentData.Tables[0].Rows[0]["CoagentShort"]);
									}
									drPingZhengDetailRight["MoneyTypeID"] = GHelper.GetDBString(drBalanceLoginDetail["MoneyTypeID"]);
									drPingZhengDetailRight["ExchangeRate"] = GHelper.GetDBDecimal(drBalanceLoginDetail["ExchangeRate"]);
									drPingZhengDetailRight["DaiFang"] = Math.Round(GHelper.GetDBDecimal(drBalanceLoginDetail["Amount"])*GHelper.GetDBDecimal(drBalanceLoginDetail["ExchangeRate"]),2);
									drPingZhengDetailRight["FormID"] = strBalanceLoginID;
									drPingZhengDetailRight["Memo"] = GHelper.GetDBString(drBalanceLoginDetail["Memo"]);
									drPingZhengDetailRight["SourceAmount"] = GHelper.GetDBDecimal(drBalanceLoginDetail["Amount"]);

									drPingZhengDetailRight["LoginBranchID"] = GHelper.GetDBString(drBalanceLoginDetail["LoginBranchID"]);

								} 
								else 
								{
									DataRow drPingZhengDetailLeft = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
									dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drPingZhengDetailLeft);
								
									drPingZhengDetailLeft["KeMuDaiMa"] = GHelper.GetDBString(dsKeMuData.Tables[0].Rows[0]["KeMuID"]);//科目代码
									drPingZhengDetailLeft["KeMuMingCheng"] = "借：" +  GHelper.GetDBString(dsKeMuData.Tables[0].Rows[0]["name"]);
									drPingZhengDetailLeft["MoneyTypeID"] = GHelper.GetDBString(drBalanceLoginDetail["MoneyTypeID"]);
									drPingZhengDetailLeft["ExchangeRate"] = GHelper.GetDBDecimal(drBalanceLoginDetail["ExchangeRate"]);
									drPingZhengDetailLeft["JieFang"] = Math.Round(GHelper.GetDBDecimal(drBalanceLoginDetail["Amount"])*GHelper.GetDBDecimal(drBalanceLoginDetail["ExchangeRate"]),2);
									drPingZhengDetailLeft["SourceAmount"] = GHelper.GetDBDecimal(drBalanceLoginDetail["Amount"]);
									drPingZhengDetailLeft["FormID"] = strBalanceLoginID;

									drPingZhengDetailLeft["LoginBranchID"] = GHelper.GetDBString(drBalanceLoginDetail["LoginBranchID"]);

									DataRow drPingZhengDetailRight = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
									dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drPingZhengDetailRight);
								
									FuntionKeMuData dsFuntionKeMuData = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0003");
									if (dsFuntionKeMuData != null && dsFuntionKeMuData.Tables.Count > 0 && dsFuntionKeMuData.Tables[0].Rows.Count > 0)
									{
										drPingZhengDetailRight["KeMuDaiMa"] = GHelper.GetDBString(dsFuntionKeMuData.Tables[0].Rows[0]["KeMuID"]);
										drPingZhengDetailRight["KeMuMingCheng"] = "贷：" + GHelper.GetDBString(dsFuntionKeMuData.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(dsCoagentData.Tables[0].Rows[0]["CoagentShort"]);
									}

									drPingZhengDetailRight["MoneyTypeID"] = GHelper.GetDBString(drBalanceLoginDetail["MoneyTypeID"]);
									drPingZhengDetailRight["ExchangeRate"] = GHelper.GetDBDecimal(drBalanceLoginDetail["ExchangeRate"]);
									drPingZhengDetailRight["DaiFang"] = Math.Round(GHelper.GetDBDecimal(drBalanceLoginDetail["Amount"])*GHelper.GetDBDecimal(drBalanceLoginDetail["ExchangeRate"]),2);
									drPingZhengDetailRight["FormID"] = strBalanceLoginID;
									drPingZhengDetailRight["Memo"] = GHelper.GetDBString(drBalanceLoginDetail["Memo"]);
									drPingZhengDetailRight["SourceAmount"] = GHelper.GetDBDecimal(drBalanceLoginDetail["Amount"]);

									drPingZhengDetailRight["LoginBranchID"] = GHelper.GetDBString(drBalanceLoginDetail["LoginBranchID"]);
								
								}
								
							}
							
							// The header and the lines are saved together. Only when the save
							// succeeds is the voucher number written back to the receipt and
							// saved, and only then is the grid updated. When it fails, no message
							// is shown.
							if (RENRILIA.Finance.Base.WSLayer.SavePingZhengAll(ref dsDetailByPingZheng,ref dsDetailByPingZhengDetail))
							{
								dsBalanceLoginData.Tables[0].Rows[0]["Voucher"] = strPZBillID;
								RENRILIA.Cargo.Base.WSLayer.SaveBalanceLogin(dsBalanceLoginData);

								// The grid cell is updated in place instead of by a new query.
								// UBFeeAuditing_Click reads this same cell to decide whether a
								// voucher exists.
								UGVAccount.ActiveRow.Cells["凭证号"].Value = strPZBillID;
								LoadUGDetail();
								Helper.MsgInformation("凭证生成成功！");
								//查询凭证明细
								string strFromID = UGVAccount.ActiveRow.Cells["BalanceLoginID"].Value.ToString();
								// Fetches the detail lines of the new voucher by the receipt ID.
								dsDetail = WCFLayer.GetDataSetBySPCondition(string.Format(" Where pz.FromID='{0}'",SqlEscape(strFromID)), sp1);
								LoadUGDetail();
							}
						}
						else
						{
							Helper.MsgInformation("未找到收款单费用名称对应的会计科目,请检查！");
						}
					}
				}
				else
				{
					MessageBox.Show(this,"请先选择收款单！","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					return;
				}
			}
			catch ( Exception ex ) 
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBFeeAuditing_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(UGVAccount.ActiveRow != null && !(UGVAccount.ActiveRow is UltraGridGroupByRow))
				{
					// The displayed 凭证号 text decides whether a voucher exists, but the delete is
					// keyed on the receipt ID.
					string strPingZhengID = UGVAccount.ActiveRow.Cells["凭证号"].Text;
					string strFormID = UGVAccount.ActiveRow.Cells["BalanceLoginID"].Value.ToString();
					if (strPingZhengID != "")
					{
						if(DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的凭证信息吗？"))
						{
							// After a successful delete, the list is queried again so the 凭证号 cell
							// and the detail grid reflect the change. The query handler ignores
							// its sender and event arguments, so passing null is acceptable.
							if(RENRILIA.Finance.Base.WSLayer.DeletePingZhengInfoByBussinessIncome(strFormID))
							{
								Helper.MsgInformation("删除成功！");
								//删除凭证后自动刷新
								this.UBQuery_Click(null, null);
							}
						}
					} 
					else
					{
						Helper.MsgInformation("该凭证没有生成，无法删除！");
					}
				}
			} 
			catch ( Exception ex ) 
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
		{
			// GetAllNonGroupByRows reaches rows inside every group, so grouping does not limit the
			// selection. UpdateData then commits the cell values to the bound data.
			foreach (UltraGridRow ugr in UGVAccount.Rows.GetAllNonGroupByRows())
			{
				ugr.Cells["Checked"].Value = UCESelectAll.Checked;
			}
			UGVAccount.UpdateData();
		}

        private void UGDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                // Uses the same layout steps as UGVAccount_InitializeLayout, applied to the detail
                // grid.
                Helper.DoUGLayoutLoad(UGDetail);
                Helper.InitUGColumnViewMode(UGDetail);

                foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
                {
                    if (ugc.Key == "Checked")
                    {
                        ugc.CellActivation = Activation.AllowEdit;
                    }
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //单击选中收款单，显示其凭证明细
        private void UGVAccount_AfterRowActivate(object sender, EventArgs e)
        {
            // A data row loads the voucher lines for its receipt. No row, or a group header, loads
            // the empty "Where 1=2" result so the detail grid is cleared.
            if (UGVAccount.ActiveRow != null && !(UGVAccount.ActiveRow is UltraGridGroupByRow))
            {
                string strID = UGVAccount.ActiveRow.Cells["BalanceLoginID"].Value.ToString();
                dsDetail = WCFLayer.GetDataSetBySPCondition(string.Format(" Where pz.FromID='{0}'", SqlEscape(strID)), sp1);
                LoadUGDetail();
            }
            else
            {
                dsDetail = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp1);
                LoadUGDetail();
            }
        }


	}
}
