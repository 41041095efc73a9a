/*
 * Edits one carrier contract record in a form that runs in one of three modes taken from the base
 * form: create, edit or view. On load the contract dataset is built blank, fetched by ID, or
 * fetched by contract number. The controls are then filled from the dataset's first row, and the
 * dropdowns are bound to lookup lists. Saving requires a carrier and needs a right when the record
 * belongs to another operator. It rejects a contract number already in use, copies the controls
 * back into the row and sends the whole dataset to the service's save call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCRM
{
	public class frmSContractMng : RENRILIA.Base.WinMain.frmBaseMng
	{
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public LHHComLib.ComboBoxHz2Py UCSContractStatus;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESContractNO;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEffTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTExpTime;
        /// <summary>
        /// Creator combo. The designer makes it read only, so the save rights check compares the
        /// creator loaded or set here, not one the user typed.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCOperate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTSubsDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierPIC;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTCreateTime;
        public LHHComLib.ComboBoxHz2Py UCRegion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public LHHComLib.ComboBoxHz2Py UCPIC;			
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Its ValueMember is CoagentID, so Value and the stored Carrier column hold the ID, while
        /// the save check tests the displayed Text.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        /// <summary>
        /// Contract data shared by every method below. The record shown and saved is row 0 of its
        /// table, and only SetDefaultValue assigns this field.
        /// </summary>
        private System.Data.DataSet dscontract;

		public frmSContractMng()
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
			// The designer container is released only on an explicit dispose; the base class is
			// called in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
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
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UCPIC = new LHHComLib.ComboBoxHz2Py();
            this.UDTExpTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCRegion = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSContractStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCOperate = new LHHComLib.ComboBoxHz2Py();
            this.UDTEffTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECarrierPIC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTCreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTSubsDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESContractNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTExpTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContractStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEffTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTCreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTSubsDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESContractNO)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(420, 8);
            this.UBSave.Size = new System.Drawing.Size(64, 26);
            this.UBSave.TabIndex = 0;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(500, 8);
            this.UBClose.Size = new System.Drawing.Size(64, 26);
            this.UBClose.TabIndex = 1;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCCarrier);
            this.ultraGroupBox2.Controls.Add(this.UCPIC);
            this.ultraGroupBox2.Controls.Add(this.UDTExpTime);
            this.ultraGroupBox2.Controls.Add(this.UCRegion);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.UCSContractStatus);
            this.ultraGroupBox2.Controls.Add(this.UCOperate);
            this.ultraGroupBox2.Controls.Add(this.UDTEffTime);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox2.Controls.Add(this.UTEMemo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox2.Controls.Add(this.UTECarrierPIC);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Controls.Add(this.UDTCreateTime);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox2.Controls.Add(this.UDTSubsDate);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.UTESContractNO);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Location = new System.Drawing.Point(8, 36);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(556, 280);
            this.ultraGroupBox2.TabIndex = 61;
            this.ultraGroupBox2.Text = "合约信息";
            // 
            // UCCarrier
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance1;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            {
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
                ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
                ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
                ultraGridColumn19.Header.VisiblePosition = 0;
                ultraGridColumn19.Hidden = true;
                ultraGridColumn20.Header.Caption = "简称";
                ultraGridColumn20.Header.VisiblePosition = 1;
                ultraGridColumn20.Width = 150;
                ultraGridColumn21.Header.Caption = "全称";
                ultraGridColumn21.Header.VisiblePosition = 2;
                ultraGridColumn21.Width = 250;
                this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            }
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(88, 172);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(131, 22);
            this.UCCarrier.TabIndex = 5;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // UCPIC
            // 
            this.UCPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            {
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
                ultraGridBand3.ColHeadersVisible = false;
                ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
                ultraGridBand3.GroupHeadersVisible = false;
                ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
                ultraGridColumn22.Header.VisiblePosition = 0;
                ultraGridColumn22.Hidden = true;
                ultraGridColumn23.Header.VisiblePosition = 1;
                ultraGridColumn23.Hidden = true;
                ultraGridColumn24.Header.VisiblePosition = 2;
                ultraGridColumn24.Hidden = true;
                ultraGridColumn25.Header.VisiblePosition = 3;
                ultraGridColumn25.Hidden = true;
                ultraGridColumn26.Header.VisiblePosition = 4;
                ultraGridColumn26.Hidden = true;
                ultraGridColumn27.Header.VisiblePosition = 5;
                ultraGridColumn27.Hidden = true;
                ultraGridColumn28.Header.VisiblePosition = 6;
                ultraGridColumn28.Hidden = true;
                ultraGridColumn29.Header.VisiblePosition = 7;
                ultraGridColumn29.Hidden = true;
                ultraGridColumn30.Header.VisiblePosition = 8;
                ultraGridColumn30.Width = 104;
                ultraGridColumn31.Header.VisiblePosition = 9;
                ultraGridColumn31.Hidden = true;
                ultraGridColumn32.Header.VisiblePosition = 10;
                ultraGridColumn32.Hidden = true;
                ultraGridColumn33.Header.VisiblePosition = 11;
                ultraGridColumn33.Hidden = true;
                ultraGridColumn34.Header.VisiblePosition = 12;
                ultraGridColumn34.Hidden = true;
                ultraGridColumn35.Header.VisiblePosition = 13;
                ultraGridColumn35.Hidden = true;
                ultraGridColumn36.Header.VisiblePosition = 14;
                ultraGridColumn36.Hidden = true;
                ultraGridColumn37.Header.VisiblePosition = 15;
                ultraGridColumn37.Hidden = true;
                ultraGridColumn38.Header.VisiblePosition = 16;
                ultraGridColumn38.Hidden = true;
                this.UCPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            }
            this.UCPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPIC.Location = new System.Drawing.Point(88, 148);
            this.UCPIC.Name = "UCPIC";
            this.UCPIC.Size = new System.Drawing.Size(131, 22);
            this.UCPIC.TabIndex = 3;
            // 
            // UDTExpTime
            // 
            this.UDTExpTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTExpTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTExpTime.Location = new System.Drawing.Point(400, 196);
            this.UDTExpTime.Name = "UDTExpTime";
            this.UDTExpTime.Size = new System.Drawing.Size(131, 21);
            this.UDTExpTime.TabIndex = 8;
            this.UDTExpTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UCRegion
            // 
            this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            {
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
                ultraGridBand4.ColHeadersVisible = false;
                ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43});
                ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
                ultraGridColumn39.Header.VisiblePosition = 0;
                ultraGridColumn39.Hidden = true;
                ultraGridColumn39.Width = 110;
                ultraGridColumn40.Header.VisiblePosition = 1;
                ultraGridColumn40.Hidden = true;
                ultraGridColumn41.Header.VisiblePosition = 2;
                ultraGridColumn41.Width = 116;
                ultraGridColumn42.Header.VisiblePosition = 3;
                ultraGridColumn42.Hidden = true;
                ultraGridColumn43.Header.VisiblePosition = 4;
                ultraGridColumn43.Hidden = true;
                this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            }
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCRegion.Location = new System.Drawing.Point(400, 244);
            this.UCRegion.Name = "UCRegion";
            this.UCRegion.Size = new System.Drawing.Size(132, 22);
            this.UCRegion.TabIndex = 11;
            // 
            // ultraLabel4
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance2;
            this.ultraLabel4.Location = new System.Drawing.Point(338, 244);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "航线区域";
            // 
            // UCSContractStatus
            // 
            this.UCSContractStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            {
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
                ultraGridBand1.ColHeadersVisible = false;
                ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
                ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
                ultraGridColumn1.Header.VisiblePosition = 0;
                ultraGridColumn1.Hidden = true;
                ultraGridColumn1.Width = 110;
                ultraGridColumn2.Header.VisiblePosition = 1;
                ultraGridColumn2.Hidden = true;
                ultraGridColumn3.Header.VisiblePosition = 2;
                ultraGridColumn3.Width = 88;
                ultraGridColumn4.Header.VisiblePosition = 3;
                ultraGridColumn4.Hidden = true;
                ultraGridColumn5.Header.VisiblePosition = 4;
                ultraGridColumn5.Hidden = true;
                this.UCSContractStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            }
            this.UCSContractStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSContractStatus.Location = new System.Drawing.Point(404, 20);
            this.UCSContractStatus.Name = "UCSContractStatus";
            this.UCSContractStatus.Size = new System.Drawing.Size(124, 22);
            this.UCSContractStatus.TabIndex = 1;
            // 
            // UCOperate
            // 
            this.UCOperate.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            {
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
                ultraGridBand5.ColHeadersVisible = false;
                ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60});
                ultraGridBand5.GroupHeadersVisible = false;
                ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
                ultraGridColumn44.Header.VisiblePosition = 0;
                ultraGridColumn44.Hidden = true;
                ultraGridColumn45.Header.VisiblePosition = 1;
                ultraGridColumn45.Hidden = true;
                ultraGridColumn46.Header.VisiblePosition = 2;
                ultraGridColumn46.Hidden = true;
                ultraGridColumn47.Header.VisiblePosition = 3;
                ultraGridColumn47.Hidden = true;
                ultraGridColumn48.Header.VisiblePosition = 4;
                ultraGridColumn48.Hidden = true;
                ultraGridColumn49.Header.VisiblePosition = 5;
                ultraGridColumn49.Hidden = true;
                ultraGridColumn50.Header.VisiblePosition = 6;
                ultraGridColumn50.Hidden = true;
                ultraGridColumn51.Header.VisiblePosition = 7;
                ultraGridColumn51.Hidden = true;
                ultraGridColumn52.Header.VisiblePosition = 8;
                ultraGridColumn52.Width = 104;
                ultraGridColumn53.Header.VisiblePosition = 9;
                ultraGridColumn53.Hidden = true;
                ultraGridColumn54.Header.VisiblePosition = 10;
                ultraGridColumn54.Hidden = true;
                ultraGridColumn55.Header.VisiblePosition = 11;
                ultraGridColumn55.Hidden = true;
                ultraGridColumn56.Header.VisiblePosition = 12;
                ultraGridColumn56.Hidden = true;
                ultraGridColumn57.Header.VisiblePosition = 13;
                ultraGridColumn57.Hidden = true;
                ultraGridColumn58.Header.VisiblePosition = 14;
                ultraGridColumn58.Hidden = true;
                ultraGridColumn59.Header.VisiblePosition = 15;
                ultraGridColumn59.Hidden = true;
                ultraGridColumn60.Header.VisiblePosition = 16;
                ultraGridColumn60.Hidden = true;
                this.UCOperate.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            }
            this.UCOperate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCOperate.Location = new System.Drawing.Point(88, 220);
            this.UCOperate.Name = "UCOperate";
            this.UCOperate.ReadOnly = true;
            this.UCOperate.Size = new System.Drawing.Size(131, 22);
            this.UCOperate.TabIndex = 9;
            // 
            // UDTEffTime
            // 
            this.UDTEffTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEffTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEffTime.Location = new System.Drawing.Point(88, 196);
            this.UDTEffTime.Name = "UDTEffTime";
            this.UDTEffTime.Size = new System.Drawing.Size(131, 21);
            this.UDTEffTime.TabIndex = 7;
            this.UDTEffTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel8
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance3;
            this.ultraLabel8.Location = new System.Drawing.Point(28, 220);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel8.TabIndex = 104;
            this.ultraLabel8.Text = "录 入 人";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(91, 52);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEMemo.Size = new System.Drawing.Size(437, 86);
            this.UTEMemo.TabIndex = 2;
            // 
            // ultraLabel7
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance4;
            this.ultraLabel7.Location = new System.Drawing.Point(28, 52);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(91, 22);
            this.ultraLabel7.TabIndex = 102;
            this.ultraLabel7.Text = "合约描述";
            // 
            // ultraLabel20
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance5;
            this.ultraLabel20.Location = new System.Drawing.Point(339, 22);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(91, 22);
            this.ultraLabel20.TabIndex = 100;
            this.ultraLabel20.Text = "状    态";
            // 
            // UTECarrierPIC
            // 
            this.UTECarrierPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECarrierPIC.Location = new System.Drawing.Point(400, 172);
            this.UTECarrierPIC.Name = "UTECarrierPIC";
            this.UTECarrierPIC.Size = new System.Drawing.Size(131, 21);
            this.UTECarrierPIC.TabIndex = 6;
            // 
            // ultraLabel19
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance6;
            this.ultraLabel19.Location = new System.Drawing.Point(28, 146);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel19.TabIndex = 97;
            this.ultraLabel19.Text = "申 约 人";
            // 
            // ultraLabel6
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance7;
            this.ultraLabel6.Location = new System.Drawing.Point(338, 176);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel6.TabIndex = 96;
            this.ultraLabel6.Text = "放 约 人";
            // 
            // UDTCreateTime
            // 
            this.UDTCreateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTCreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTCreateTime.Location = new System.Drawing.Point(400, 220);
            this.UDTCreateTime.Name = "UDTCreateTime";
            this.UDTCreateTime.Size = new System.Drawing.Size(131, 21);
            this.UDTCreateTime.TabIndex = 10;
            this.UDTCreateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel3
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.Location = new System.Drawing.Point(338, 220);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(91, 24);
            this.ultraLabel3.TabIndex = 94;
            this.ultraLabel3.Text = "录入时间";
            // 
            // ultraLabel2
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance9;
            this.ultraLabel2.Location = new System.Drawing.Point(28, 171);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel2.TabIndex = 92;
            this.ultraLabel2.Text = "船 公 司";
            // 
            // ultraLabel18
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance10;
            this.ultraLabel18.Location = new System.Drawing.Point(338, 200);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(91, 18);
            this.ultraLabel18.TabIndex = 90;
            this.ultraLabel18.Text = "失效时间";
            // 
            // UDTSubsDate
            // 
            this.UDTSubsDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTSubsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTSubsDate.Location = new System.Drawing.Point(400, 148);
            this.UDTSubsDate.Name = "UDTSubsDate";
            this.UDTSubsDate.Size = new System.Drawing.Size(131, 21);
            this.UDTSubsDate.TabIndex = 4;
            this.UDTSubsDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel17
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance11;
            this.ultraLabel17.Location = new System.Drawing.Point(28, 196);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel17.TabIndex = 88;
            this.ultraLabel17.Text = "生效时间";
            // 
            // ultraLabel5
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance12;
            this.ultraLabel5.Location = new System.Drawing.Point(339, 152);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel5.TabIndex = 73;
            this.ultraLabel5.Text = "签约时间";
            // 
            // UTESContractNO
            // 
            this.UTESContractNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESContractNO.Location = new System.Drawing.Point(91, 22);
            this.UTESContractNO.Name = "UTESContractNO";
            this.UTESContractNO.Size = new System.Drawing.Size(123, 21);
            this.UTESContractNO.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.Location = new System.Drawing.Point(28, 22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(91, 22);
            this.ultraLabel1.TabIndex = 62;
            this.ultraLabel1.Text = "合约编号";
            // 
            // frmSContractMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(574, 323);
            this.Controls.Add(this.ultraGroupBox2);
            this.Name = "frmSContractMng";
            this.Text = "frmSContractMng";
            this.Load += new System.EventHandler(this.frmSContractMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTExpTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContractStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEffTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTCreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTSubsDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESContractNO)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		private void frmSContractMng_Load(object sender, System.EventArgs e)
		{
			// SetDefaultValue must run first, because InitControl and SetControlsValue read
			// dscontract and its first row.
			SetDefaultValue();
			InitControl();
		}

		private void InitControl()
		{
			// Mode codes: "N" creates, "M" edits and "C" only views. A new contract hides its
			// status, since SetDataSetValue always sets it to "Normal".
			if("N"==mode)
			{
				this.Text="新增合约";										
                this.ultraLabel20.Visible = false;
				this.UCSContractStatus.Visible=false;				
				SetControlsValue();						
			}
			if("M"==mode)
			{
				this.Text="修改合约";
				SetControlsValue();
			}
			if("C"==mode)
			{
				this.Text="查看合约";
				this.UBSave.Visible=false;
				// In view mode the lookup by number can return no rows, and SetControlsValue would
				// then fail when it reads Rows[0].
				if(dscontract.Tables["SContract"].Rows.Count>0)
				{
					SetControlsValue();
				}
			}		
			// These bindings run after SetControlsValue, so the values assigned above are set
			// before each combo's list is loaded.
			RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCarrier,"IsCarrier");

			RENRILIA.Base.WinMain.Helper.BindUCCode(UCSContractStatus,"SContractStatus");
			RENRILIA.Base.WinMain.Helper.BindUCOperator(UCOperate);
			RENRILIA.Base.WinMain.Helper.BindUCOperator(UCPIC);
			RENRILIA.Base.WinMain.Helper.BindUCCode(UCRegion,"Region");
		}

		private void SetDefaultValue()
		{
			
			//新增
			if("N"==mode)
			{
				
				// Add one blank row so the form always has a Rows[0] to fill when saving.
				dscontract=new RENRILIA.Cargo.Common.Data.SContractData();
				System.Data.DataRow dr;
				dr=dscontract.Tables[0].NewRow();
				dscontract.Tables[0].Rows.Add(dr);				

			}
			//修改
			if("M"==mode)
			{
				dscontract=WSLayer.GetSContractBySContractID(this.id);
				// Edit mode fills the controls here, and InitControl fills them again from the
				// same row.
				SetControlsValue();
			}
			//查看
			if("C"==mode)
			{
				// In view mode id holds the contract number, not the ID. Doubling quotes keeps a
				// number such as O'B inside the literal as O''B.
				string SearchStr="WHERE SContractNO='"+Convert.ToString(this.id).Replace("'","''")+"'";
				dscontract=WSLayer.GetSContractByCondition(SearchStr);
			}
		}		

		private void SetControlsValue()
		{
			try
			{
                // New and edit modes show the current time. View mode replaces it with the stored
                // CreateTime below.
                this.UDTCreateTime.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();

				if("N"==mode)
				{
                    // A new record's creator is the signed-in operator, so the save rights check
                    // always matches for it.
                    UCOperate.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
				}
				if("M"==mode || "C"==mode)
				{
					// Edit and view modes read only the first row of the result.
					System.Data.DataRow dr=this.dscontract.Tables["SContract"].Rows[0];
					if("C"==mode)
					{                       
                        this.UDTCreateTime.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["CreateTime"]);
					}
					this.UTESContractNO.Text=RENRILIA.Base.Common.GHelper.GetDBString(dr["SContractNO"]);	
					UCSContractStatus.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["SContractStatusID"]);		
					this.UTEMemo.Text=RENRILIA.Base.Common.GHelper.GetDBString(dr["Memo"]);
                    UCPIC.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["PIC"]);
					UCCarrier.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["Carrier"]);					
					this.UDTEffTime.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["EffDate"]);
					UCOperate.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["CreateID"]);
					this.UDTSubsDate.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["SubsDate"]);
					this.UTECarrierPIC.Text=RENRILIA.Base.Common.GHelper.GetDBString(dr["CarrierPIC"]);
					this.UDTExpTime.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["ExpDate"]);	
					this.UCRegion.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["RegionID"]);
												
				}

			}
			catch(System.Exception exp)
			{
				// Report the error with the operator ID, then rethrow so the caller still sees the
				// failure.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}		

		private void SetDataSetValue()
		{            
			try
			{
				// In create mode this is the blank row added in SetDefaultValue. Each column
				// assigned below is overwritten on every save, whatever the row held when loaded.
				System.Data.DataRow dr=this.dscontract.Tables["SContract"].Rows[0];
			
				if("N"==mode)
				{
					// New contracts always start as "Normal". The status combo is read only in
					// edit mode, and view mode never saves because Save is hidden.
					dr["SContractStatusID"]="Normal";
				}
				if("M"==mode)
				{
					dr["SContractStatusID"]=RENRILIA.Base.WinMain.Helper.GetControlValue(UCSContractStatus);
				}
				dr["SContractNO"]=RENRILIA.Base.WinMain.Helper.GetControlValue(UTESContractNO);
				dr["Memo"]=RENRILIA.Base.WinMain.Helper.GetControlValue(UTEMemo);
				dr["PIC"]=RENRILIA.Base.WinMain.Helper.GetControlValue(UCPIC);
				dr["Carrier"]=RENRILIA.Base.WinMain.Helper.GetControlValue(UCCarrier);				
				dr["EffDate"]=RENRILIA.Base.WinMain.Helper.GetControlValue(UDTEffTime);
				// The creator comes from the read-only combo, so an edit keeps the creator that
				// was loaded.
				dr["CreateID"]=RENRILIA.Base.WinMain.Helper.GetControlValue(UCOperate);
				dr["SubsDate"]=RENRILIA.Base.WinMain.Helper.GetControlValue(UDTSubsDate);
				dr["CarrierPIC"]=RENRILIA.Base.WinMain.Helper.GetControlValue(UTECarrierPIC);
				dr["ExpDate"]=RENRILIA.Base.WinMain.Helper.GetControlValue(UDTExpTime);
				// Only the date is stored, and it is rewritten on every save, edits included.
				dr["CreateTime"]=RENRILIA.Base.WinMain.Helper.GetSysTime().Date;
				dr["RegionID"]=RENRILIA.Base.WinMain.Helper.GetControlValue(UCRegion);
				// The branch always comes from the signed-in session, not from the loaded row.
				dr["BranchID"]=RENRILIA.Base.WinMain.frmMain.branchID;				
			}
			catch(System.Exception exp)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// A carrier name is required before any rights or duplicate check runs.
			if(""!=this.UCCarrier.Text)
			{
                // The creator shown in UCOperate is matched case-insensitively. Saving a record
                // created by another operator needs the CanModifyAll right.
                if (UCOperate.Value.ToString().ToUpper() != RENRILIA.Base.WinMain.frmMain.operatorID.ToUpper())
				{
					// A false result stops the save before any lookup or write, and nothing in the
					// dataset changes.
					if(!RENRILIA.Base.WinMain.Helper.IsAuthorized("CanModifyAll","NoControl","frmMarketingMng"))
					{						
						RENRILIA.Base.WinMain.Helper.MsgInformation("没有删除的权限!");
						return;
					}
				}

				if("N"==mode)
				{
					// Duplicate numbers are checked when creating. An edit checks them below
					// only when the number changes.
					string SearchStr="WHERE SContractNO='"+Convert.ToString(RENRILIA.Base.WinMain.Helper.GetControlValue(UTESContractNO)).Replace("'","''")+"'";
					// For a typed number O'B the condition becomes WHERE SContractNO='O''B'. Any
					// returned row means the number is taken and nothing is written.
					System.Data.DataSet ds=WSLayer.GetSContractByCondition(SearchStr);
					if(0==ds.Tables["SContract"].Rows.Count)
					{
						this.SetDataSetValue();
						// The whole dataset is sent, and its only row is the one SetDataSetValue
						// has just filled.
						bool sucess=WSLayer.SaveSContract(this.dscontract);
						// A failed save shows no message here, and the form stays open.
						if(sucess)
						{
							// The form stays open after a successful create, with focus back on
							// the contract number.
							this.UTESContractNO.Focus();							
							RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
						}
					}
					else
					{
						RENRILIA.Base.WinMain.Helper.MsgInformation("合同号已经存在！");
					}
				}
				else
				{
					// oldNO must be read before SetDataSetValue runs, because that call overwrites
					// this column with the typed number. For example, loaded A1 and typed A2 looks
					// up A2, while typed A1 skips the lookup. After a successful save the row
					// holds A2, so the next save compares against A2.
					string oldNO=RENRILIA.Base.Common.GHelper.GetDBString(this.dscontract.Tables["SContract"].Rows[0]["SContractNO"]);
					string newNO=Convert.ToString(RENRILIA.Base.WinMain.Helper.GetControlValue(UTESContractNO));
					if(newNO!=oldNO)
					{
						string SearchStr="WHERE SContractNO='"+newNO.Replace("'","''")+"'";
						System.Data.DataSet ds=WSLayer.GetSContractByCondition(SearchStr);
						if(0!=ds.Tables["SContract"].Rows.Count)
						{
							RENRILIA.Base.WinMain.Helper.MsgInformation("合同号已经存在！");
							return;
						}
					}
					this.SetDataSetValue();
					// As in create mode, a false result shows no message and the controls keep the
					// typed values.
					bool sucess=WSLayer.SaveSContract(this.dscontract);
					if(sucess)
					{
						RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
					}
				}
			}
			else
			{
				// Only an exactly empty Text reaches here; a carrier name made of spaces passes
				// the check.
				RENRILIA.Base.WinMain.Helper.MsgInformation("船公司名不能为空!");
			}	
		}
	}
}
