/*
 * Edits one branch bank-account record in a dialog that runs in new or modify mode, chosen by the
 * inherited mode value ("N" or "M"). On load, InitControl binds the three lookup combos and, for a
 * new record, builds an empty BranchBankData with one blank row. SetDefaultValue then, in modify
 * mode, fetches the record for the inherited id and copies it into the controls. Save copies the
 * controls back into that row, sends the data set to the service, and then either resets the form
 * for another entry or reports success. The branchbank field is the one data set these steps
 * share.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary> 
	/// 银行档案维护 
	/// </summary>
	public class frmBranchBankMng : frmBaseMng
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFSID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEISPublic;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel48;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor Memo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		public LHHComLib.ComboBoxHz2Py UCBankMoneyType;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankAccount;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDisplayName;		



		private Infragistics.Win.Misc.UltraLabel ULBranch;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankNameEN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankCode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGroupCode;
        private LHHComLib.ComboBoxHz2Py UCBankCarType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		/// <summary>
		/// The record being edited; only row 0 of its BranchBank table is ever read or written. It
		/// stays null until InitControl (new mode) or SetDefaultValue (modify mode) assigns it.
		/// </summary>
		BranchBankData branchbank;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmBranchBankMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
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

		#region Windows 窗体设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.UCBankMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFSID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBankAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEISPublic = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEGroupCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBankCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBankAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBankNameEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ULBranch = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAccountName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
            this.Memo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDisplayName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBankCarType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UCBankMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFSID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEISPublic)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGroupCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankNameEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Memo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDisplayName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBankCarType)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(428, 8);
            this.UBSave.TabIndex = 1;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(508, 8);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCBankMoneyType
            // 
            this.UCBankMoneyType.CheckedListSettings.CheckStateMember = "";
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
            ultraGridColumn10});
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
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCBankMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCBankMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBankMoneyType.Location = new System.Drawing.Point(340, 66);
            this.UCBankMoneyType.Name = "UCBankMoneyType";
            this.UCBankMoneyType.Size = new System.Drawing.Size(88, 22);
            this.UCBankMoneyType.TabIndex = 5;
            // 
            // ultraLabel1
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance17;
            this.ultraLabel1.Location = new System.Drawing.Point(268, 65);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel1.TabIndex = 96;
            this.ultraLabel1.Text = "币    种";
            // 
            // UTEFSID
            // 
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.ItalicAsString = "False";
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.StrikeoutAsString = "False";
            appearance18.FontData.UnderlineAsString = "False";
            this.UTEFSID.Appearance = appearance18;
            this.UTEFSID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFSID.Location = new System.Drawing.Point(88, 113);
            this.UTEFSID.Name = "UTEFSID";
            this.UTEFSID.Size = new System.Drawing.Size(164, 23);
            this.UTEFSID.TabIndex = 9;
            // 
            // ultraLabel5
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance19;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(16, 113);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 23);
            this.ultraLabel5.TabIndex = 104;
            this.ultraLabel5.Text = "财务代码";
            // 
            // UTEBankAccount
            // 
            appearance16.FontData.BoldAsString = "False";
            appearance16.FontData.ItalicAsString = "False";
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.FontData.StrikeoutAsString = "False";
            appearance16.FontData.UnderlineAsString = "False";
            this.UTEBankAccount.Appearance = appearance16;
            this.UTEBankAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBankAccount.Location = new System.Drawing.Point(340, 90);
            this.UTEBankAccount.Name = "UTEBankAccount";
            this.UTEBankAccount.Size = new System.Drawing.Size(212, 21);
            this.UTEBankAccount.TabIndex = 8;
            // 
            // ultraLabel3
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance20;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(268, 90);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel3.TabIndex = 103;
            this.ultraLabel3.Text = "银行账号";
            // 
            // UTEBankName
            // 
            appearance22.FontData.BoldAsString = "False";
            appearance22.FontData.ItalicAsString = "False";
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.StrikeoutAsString = "False";
            appearance22.FontData.UnderlineAsString = "False";
            this.UTEBankName.Appearance = appearance22;
            this.UTEBankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBankName.Location = new System.Drawing.Point(88, 65);
            this.UTEBankName.Name = "UTEBankName";
            this.UTEBankName.Size = new System.Drawing.Size(164, 23);
            this.UTEBankName.TabIndex = 4;
            // 
            // ultraLabel2
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance23;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(16, 65);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 23);
            this.ultraLabel2.TabIndex = 102;
            this.ultraLabel2.Text = "开户银行";
            // 
            // UCEISPublic
            // 
            this.UCEISPublic.Location = new System.Drawing.Point(268, 42);
            this.UCEISPublic.Name = "UCEISPublic";
            this.UCEISPublic.Size = new System.Drawing.Size(104, 20);
            this.UCEISPublic.TabIndex = 3;
            this.UCEISPublic.Text = "是否显示单证";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCBankCarType);
            this.groupBox1.Controls.Add(this.ultraLabel13);
            this.groupBox1.Controls.Add(this.UTEBankCode);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Controls.Add(this.UTEBankAddress);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.UTEBankNameEN);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ULBranch);
            this.groupBox1.Controls.Add(this.UTEAccountName);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.ultraLabel48);
            this.groupBox1.Controls.Add(this.Memo);
            this.groupBox1.Controls.Add(this.UTEDisplayName);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UTEBankAccount);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UTEFSID);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.UTEBankName);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UCBankMoneyType);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UCEISPublic);
            this.groupBox1.Location = new System.Drawing.Point(8, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(568, 280);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "银行信息框";
            // 
            // UTEGroupCode
            // 
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.ItalicAsString = "False";
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.StrikeoutAsString = "False";
            appearance15.FontData.UnderlineAsString = "False";
            this.UTEGroupCode.Appearance = appearance15;
            this.UTEGroupCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGroupCode.Location = new System.Drawing.Point(328, 12);
            this.UTEGroupCode.Name = "UTEGroupCode";
            this.UTEGroupCode.Size = new System.Drawing.Size(72, 23);
            this.UTEGroupCode.TabIndex = 6;
            this.UTEGroupCode.Visible = false;
            // 
            // ultraLabel12
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance21;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(280, 11);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(68, 23);
            this.ultraLabel12.TabIndex = 124;
            this.ultraLabel12.Text = "组编号";
            this.ultraLabel12.Visible = false;
            // 
            // UTEBankCode
            // 
            appearance24.FontData.BoldAsString = "False";
            appearance24.FontData.ItalicAsString = "False";
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.StrikeoutAsString = "False";
            appearance24.FontData.UnderlineAsString = "False";
            this.UTEBankCode.Appearance = appearance24;
            this.UTEBankCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBankCode.Location = new System.Drawing.Point(372, 138);
            this.UTEBankCode.Name = "UTEBankCode";
            this.UTEBankCode.Size = new System.Drawing.Size(180, 23);
            this.UTEBankCode.TabIndex = 11;
            // 
            // ultraLabel11
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance1;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(256, 138);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(136, 23);
            this.ultraLabel11.TabIndex = 122;
            this.ultraLabel11.Text = "银行代码(路径途径)";
            // 
            // UTEBankAddress
            // 
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTEBankAddress.Appearance = appearance2;
            this.UTEBankAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBankAddress.Location = new System.Drawing.Point(88, 164);
            this.UTEBankAddress.Name = "UTEBankAddress";
            this.UTEBankAddress.Size = new System.Drawing.Size(464, 23);
            this.UTEBankAddress.TabIndex = 12;
            // 
            // ultraLabel10
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance3;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(16, 164);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(68, 23);
            this.ultraLabel10.TabIndex = 120;
            this.ultraLabel10.Text = "地        址";
            // 
            // UTEBankNameEN
            // 
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.UTEBankNameEN.Appearance = appearance4;
            this.UTEBankNameEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBankNameEN.Location = new System.Drawing.Point(88, 138);
            this.UTEBankNameEN.Name = "UTEBankNameEN";
            this.UTEBankNameEN.Size = new System.Drawing.Size(164, 23);
            this.UTEBankNameEN.TabIndex = 10;
            // 
            // ultraLabel9
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance5;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(16, 138);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(68, 23);
            this.ultraLabel9.TabIndex = 118;
            this.ultraLabel9.Text = "英文名称";
            // 
            // UCBranch
            // 
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            this.UCBranch.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 208;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 7;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 9;
            ultraGridColumn20.Width = 192;
            ultraGridColumn21.Header.VisiblePosition = 10;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 11;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 12;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 13;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 14;
            ultraGridColumn25.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(88, 42);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(164, 22);
            this.UCBranch.TabIndex = 2;
            // 
            // ultraLabel8
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance6;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(268, 113);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(168, 23);
            this.ultraLabel8.TabIndex = 9;
            this.ultraLabel8.Text = "财务软件对应科目编码";
            // 
            // ultraLabel7
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(268, 17);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(168, 23);
            this.ultraLabel7.TabIndex = 1;
            this.ultraLabel7.Text = "例如: 招行USD";
            // 
            // ULBranch
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ULBranch.Appearance = appearance8;
            this.ULBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULBranch.Location = new System.Drawing.Point(16, 42);
            this.ULBranch.Name = "ULBranch";
            this.ULBranch.Size = new System.Drawing.Size(68, 21);
            this.ULBranch.TabIndex = 113;
            this.ULBranch.Text = "分  公  司";
            // 
            // UTEAccountName
            // 
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            this.UTEAccountName.Appearance = appearance9;
            this.UTEAccountName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAccountName.Location = new System.Drawing.Point(88, 90);
            this.UTEAccountName.Name = "UTEAccountName";
            this.UTEAccountName.Size = new System.Drawing.Size(164, 21);
            this.UTEAccountName.TabIndex = 7;
            // 
            // ultraLabel6
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance10;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(16, 90);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel6.TabIndex = 111;
            this.ultraLabel6.Text = "开  户  名";
            // 
            // ultraLabel48
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel48.Appearance = appearance11;
            this.ultraLabel48.Location = new System.Drawing.Point(16, 192);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(80, 16);
            this.ultraLabel48.TabIndex = 109;
            this.ultraLabel48.Text = "备    注";
            // 
            // Memo
            // 
            this.Memo.AcceptsReturn = true;
            this.Memo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Memo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.Memo.Location = new System.Drawing.Point(16, 208);
            this.Memo.Multiline = true;
            this.Memo.Name = "Memo";
            this.Memo.Size = new System.Drawing.Size(536, 60);
            this.Memo.TabIndex = 13;
            // 
            // UTEDisplayName
            // 
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UTEDisplayName.Appearance = appearance12;
            this.UTEDisplayName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDisplayName.Location = new System.Drawing.Point(88, 17);
            this.UTEDisplayName.Name = "UTEDisplayName";
            this.UTEDisplayName.Size = new System.Drawing.Size(164, 23);
            this.UTEDisplayName.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance13;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(16, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(68, 23);
            this.ultraLabel4.TabIndex = 107;
            this.ultraLabel4.Text = "显示名称";
            // 
            // UCBankCarType
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.TextHAlignAsString = "Center";
            this.UCBankCarType.Appearance = appearance14;
            this.UCBankCarType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn31.Width = 112;
            ultraGridColumn32.Header.VisiblePosition = 6;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 112;
            ultraGridColumn33.Header.VisiblePosition = 7;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 112;
            ultraGridColumn34.Header.VisiblePosition = 8;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 9;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 10;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 11;
            ultraGridColumn37.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn37});
            this.UCBankCarType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBankCarType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBankCarType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBankCarType.Location = new System.Drawing.Point(469, 66);
            this.UCBankCarType.Name = "UCBankCarType";
            this.UCBankCarType.Size = new System.Drawing.Size(83, 22);
            this.UCBankCarType.TabIndex = 127;
            this.UCBankCarType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel13
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance25;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(432, 64);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(68, 23);
            this.ultraLabel13.TabIndex = 126;
            this.ultraLabel13.Text = "类  型";
            // 
            // frmBranchBankMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(586, 327);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UTEGroupCode);
            this.Controls.Add(this.ultraLabel12);
            this.Name = "frmBranchBankMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmBranchBankMng";
            this.Load += new System.EventHandler(this.frmBranchBankMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.ultraLabel12, 0);
            this.Controls.SetChildIndex(this.UTEGroupCode, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCBankMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFSID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEISPublic)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGroupCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankNameEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Memo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDisplayName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBankCarType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		/// <summary> 
		/// 窗体如载时
		/// </summary>
		private void frmBranchBankMng_Load(object sender, System.EventArgs e)
		{
			// The order matters: InitControl binds the combos before SetControlsValue assigns
			// their Value, and in new mode it creates the data set that SetDataSetValue later
			// fills.
			InitControl();
			SetDefaultValue();
		}
		/// <summary> 
		/// 窗体初始化
		/// </summary>
		private void InitControl()
		{	
			try
			{
                //绑定银行类型控件
                Helper.BindUCCode(UCBankCarType, "BankCarType");
                //绑定币种控件
                Cargo.Base.BHelper.BindUCMoneyType(UCBankMoneyType);
                //绑定组织控件
                Cargo.Base.BHelper.BindUCBranch(UCBranch);
				// In new mode a blank row is added now, so that SetDataSetValue can write into
				// Rows[0] on save; without it, that index would be out of range.
				if(mode == "N")				//	如果为新增 [N]
				{
					this.Text = "新增银行信息管理";

					//创建空对象
					branchbank = new BranchBankData();					

					System.Data.DataRow _newRow = branchbank.Tables[0].NewRow();

					branchbank.Tables[0].Rows.Add(_newRow);
				}
                // Modify mode only changes the title here; the record itself is loaded in
                // SetDefaultValue.
                if (mode == "M")			//	如果为修改 [M]
				{
					this.Text = "修改银行信息管理";			
				}	
			}
			catch (Exception ex)
			{
				// Errors are reported with the operator ID in front, then rethrown, so the load
				// fails instead of showing a half-initialised form.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary> 
		/// 设定数据控件默认值
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{

				if("N" == mode)				//	如果为新增 [N]
				{									
				}
				if("M" == mode)				//	如果为修改 [M]
				{
					branchbank = new BranchBankData();
					// The service result for id is merged into a fresh BranchBankData. If no row
					// comes back, Rows[0] in SetControlsValue throws, and that error is reported
					// and rethrown.
					branchbank.Merge(Cargo.Base.WSLayer.GetBranchBankByBranchBankID(id));

					SetControlsValue();					
				}				
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary> 
		/// 设定控件值
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
				System.Data.DataRow _row = branchbank.Tables["BranchBank"].Rows[0];
		

                UCBranch.Value = RENRILIA.Base.Common.GHelper.GetDBString(_row["BranchID"]); 

				this.UTEAccountName.Text = RENRILIA.Base.Common.GHelper.GetDBString(_row["AccountName"]); 

				this.UTEBankAccount.Text = RENRILIA.Base.Common.GHelper.GetDBString(_row["BankAccount"]); 


				this.UTEBankName.Text = RENRILIA.Base.Common.GHelper.GetDBString(_row["BankName"]); 

       
				this.UTEFSID.Text = RENRILIA.Base.Common.GHelper.GetDBString(_row["FSID"]); 

         
				this.UCBankMoneyType.Value = RENRILIA.Base.Common.GHelper.GetDBString(_row["BankMoneyType"]);
             

				this.Memo.Text = RENRILIA.Base.Common.GHelper.GetDBString(_row["Memo"]);
          

				this.UTEDisplayName.Text = RENRILIA.Base.Common.GHelper.GetDBString(_row["DisplayName"]);

                UTEBankAddress.Text = RENRILIA.Base.Common.GHelper.GetDBString(_row["BankAddress"]); 
                
                UTEBankNameEN.Text = RENRILIA.Base.Common.GHelper.GetDBString(_row["BankNameEN"]); 
                
                UTEBankCode.Text = RENRILIA.Base.Common.GHelper.GetDBString(_row["BankCode"]);

                // GroupCode goes through the type combo rather than the hidden UTEGroupCode;
                // SetDataSetValue writes UCBankCarType.Value back to the same column.
                UCBankCarType.Value = RENRILIA.Base.Common.GHelper.GetDBString(_row["GroupCode"]);

				//是否公户
				if (Helper.GetDBBool(_row["IsPublic"]))  
				{	
					UCEISPublic.Checked = true;
				}
				else
				{
					UCEISPublic.Checked = false;
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary> 
		/// 设定数据值
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				// This is the blank row InitControl added (new mode) or the row SetDefaultValue
				// loaded (modify mode).
				System.Data.DataRow _row = branchbank.Tables["BranchBank"].Rows[0];
                // Most fields pass through Helper.GetControlValue; address, English name and bank
                // code take the raw Text, and GroupCode takes the combo's Value unchanged.
                _row["AccountName"] = Helper.GetControlValue(UTEAccountName);
                _row["BankAccount"] = Helper.GetControlValue(UTEBankAccount);
                _row["BankMoneyType"] = Helper.GetControlValue(UCBankMoneyType);
                _row["BankName"] = Helper.GetControlValue(UTEBankName);
                _row["BranchID"] = Helper.GetControlValue(UCBranch);
                _row["DisplayName"] = Helper.GetControlValue(UTEDisplayName);
                _row["FSID"] = Helper.GetControlValue(UTEFSID);
                _row["BankAddress"] = UTEBankAddress.Text;
                _row["BankNameEN"] =UTEBankNameEN.Text;
                _row["BankCode"] =UTEBankCode.Text;
                _row["GroupCode"] = UCBankCarType.Value ;
                if (UCEISPublic.Checked == true)
                {
                    _row["IsPublic"] = true;
                }
                else
                {
                    _row["IsPublic"] = false;
                }
                _row["Memo"] = Helper.GetControlValue(Memo);
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary> 
		/// 关闭
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		/// <summary> 
		/// 保存
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// The duplicate check runs only in new mode. If the account number already exists, the
			// user is asked to confirm, and answering No abandons the save before any control is
			// copied into the row.
			if(mode=="N")
			{
				// Single quotes are doubled so the text stays inside the SQL string literal of the
				// WHERE clause; for example, 12'3 becomes 12''3.
				string condtion ="WHERE BankAccount='"+ this.UTEBankAccount .Text.Replace("'", "''") + "'";
				DataSet ds =Cargo .Base.WSLayer .GetBranchBankByCondition (condtion);
				if(ds .Tables["BranchBank"].Rows .Count !=0)
				{
					if(System.Windows.Forms.DialogResult.No == Helper.MsgConfirm("银行帐号已经存在是否还要继续添加?") ) 
						return;
				}
														
			}
			SetDataSetValue();

			// The boolean result decides everything that follows. On false nothing else happens:
			// the form stays open and the edited row is still pending.
			if( Cargo.Base.WSLayer.SaveBranchBank(branchbank) )
			{
				// Marks the row as saved, so the data set holds no pending changes after a
				// successful save.
				branchbank.AcceptChanges();
				
                if (this.mode == "N")
				{
                    if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("保存成功,是否继续添加?")) 
					{
                        // To add another record, the old data set is disposed and the main fields
                        // are cleared. InitControl, still in new mode, then rebinds the combos and
                        // creates a new data set with a blank row.
                        branchbank.Dispose();
                        UTEBankName.Text = "";
                        UTEAccountName.Text = "";
                        UTEDisplayName.Text = "";
                        UTEBankAccount.Text = "";
                        UTEFSID.Text = "";
                        UCBankMoneyType.Text = "";
                        UCEISPublic.Checked = false;
                        Memo.Text = "";

						InitControl();
					}
					else
						this.Close();
				}		
                // In modify mode the form stays open after a successful save; only a message is
                // shown.
                if (this.mode == "M")
                    Helper.MsgInformation("保存成功!");		
			}					
		}
	}
}
