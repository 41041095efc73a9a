/*
 * Creates one task record for each staff member the user picks, using a single title, content,
 * status and due time. On load, the status combo is bound, and the staff grid is filled from a
 * copy of the in-memory Operator table, keeping only unexpired staff, sorted by name, each row
 * unchecked. The user ticks people in the grid, helped by a search box that jumps to the next row
 * whose name or initial-letter spelling contains the text, and by select-all and reset controls.
 * Save checks the selection and the fields, then fills dsNoticeCase with one NoticeCase row per
 * person and passes the whole set to one web-service call. The public jobTmpID is copied into
 * every row's Attribute1.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel; 
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Data.OleDb;
using System.Text.RegularExpressions;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win;

using LHHComLib;
using RENRILIA.Base.WinMain;


using RENRILIA.Base.Common;


namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// Derives from frmBaseMng, which supplies UBSave, UBClose and the isLoading flag used here;
	/// InitializeComponent attaches this form's handlers to those buttons.
	/// </summary>
	public class frmNoticeMng : RENRILIA.Base.WinMain.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContect;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETitle;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraButton UBResetSelected;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESearchText;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGOperator;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;

		/// <summary>
		/// Set by the caller before Save is clicked; its value goes into Attribute1 of every
		/// created row, and stays an empty string if never set.
		/// </summary>
		public string jobTmpID = "";
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECaseDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		public LHHComLib.ComboBoxHz2Py UCCaseStatus;
		/// <summary>
		/// Replaced with a new NoticeCaseData in SetDefaultValue and reused by every save, which
		/// first clears its NoticeCase rows.
		/// </summary>
		private System.Data.DataSet dsNoticeCase;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private System.ComponentModel.Container components = null;

		public frmNoticeMng()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TxtLetter", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 20);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCCaseStatus = new LHHComLib.ComboBoxHz2Py();
            this.UDTECaseDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTETitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContect = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UBResetSelected = new Infragistics.Win.Misc.UltraButton();
            this.UTESearchText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UGOperator = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECaseDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESearchText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOperator)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(456, 8);
            this.UBSave.TabIndex = 2;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(537, 8);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCCaseStatus);
            this.groupBox1.Controls.Add(this.UDTECaseDate);
            this.groupBox1.Controls.Add(this.UTETitle);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTEContect);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Location = new System.Drawing.Point(232, 38);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(372, 270);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "任务";
            // 
            // UCCaseStatus
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            this.UCCaseStatus.Appearance = appearance16;
            this.UCCaseStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 72;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 72;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Width = 72;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCaseStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCaseStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCaseStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCaseStatus.Location = new System.Drawing.Point(305, 12);
            this.UCCaseStatus.Name = "UCCaseStatus";
            this.UCCaseStatus.Size = new System.Drawing.Size(59, 22);
            this.UCCaseStatus.TabIndex = 118;
            this.UCCaseStatus.ValueMember = "ID";
            // 
            // UDTECaseDate
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UDTECaseDate.Appearance = appearance1;
            this.UDTECaseDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTECaseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECaseDate.Location = new System.Drawing.Point(72, 12);
            this.UDTECaseDate.MaskInput = "{date} {time}";
            this.UDTECaseDate.Name = "UDTECaseDate";
            this.UDTECaseDate.Size = new System.Drawing.Size(160, 23);
            this.UDTECaseDate.TabIndex = 117;
            this.UDTECaseDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UTETitle
            // 
            this.UTETitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UTETitle.Location = new System.Drawing.Point(72, 40);
            this.UTETitle.Name = "UTETitle";
            this.UTETitle.Size = new System.Drawing.Size(292, 21);
            this.UTETitle.TabIndex = 0;
            // 
            // ultraLabel3
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance2;
            this.ultraLabel3.Location = new System.Drawing.Point(243, 14);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel3.TabIndex = 116;
            this.ultraLabel3.Text = "任务状态：";
            // 
            // ultraLabel1
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 14);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel1.TabIndex = 116;
            this.ultraLabel1.Text = "任务时间：";
            // 
            // ultraLabel2
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance14;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 40);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel2.TabIndex = 116;
            this.ultraLabel2.Text = "标    题：";
            // 
            // UTEContect
            // 
            this.UTEContect.AcceptsReturn = true;
            this.UTEContect.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTEContect.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContect.Location = new System.Drawing.Point(72, 68);
            this.UTEContect.Multiline = true;
            this.UTEContect.Name = "UTEContect";
            this.UTEContect.Size = new System.Drawing.Size(292, 192);
            this.UTEContect.TabIndex = 1;
            // 
            // ultraLabel22
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance15;
            this.ultraLabel22.Location = new System.Drawing.Point(12, 65);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel22.TabIndex = 87;
            this.ultraLabel22.Text = "任务内容：";
            // 
            // UBResetSelected
            // 
            this.UBResetSelected.Location = new System.Drawing.Point(160, 17);
            this.UBResetSelected.Name = "UBResetSelected";
            this.UBResetSelected.Size = new System.Drawing.Size(52, 24);
            this.UBResetSelected.TabIndex = 1;
            this.UBResetSelected.Text = "重置";
            this.UBResetSelected.Click += new System.EventHandler(this.UBResetSelected_Click);
            // 
            // UTESearchText
            // 
            this.UTESearchText.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESearchText.Location = new System.Drawing.Point(48, 19);
            this.UTESearchText.Name = "UTESearchText";
            this.UTESearchText.Size = new System.Drawing.Size(108, 21);
            this.UTESearchText.TabIndex = 0;
            this.UTESearchText.ValueChanged += new System.EventHandler(this.UTESearchText_ValueChanged);
            // 
            // UGOperator
            // 
            ultraGridColumn16.Header.Caption = "";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn16.Width = 42;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn19.Header.Caption = "分公司";
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 65;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 8;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 9;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 10;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 11;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn27.Header.Caption = "姓名";
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Width = 130;
            ultraGridColumn28.Header.VisiblePosition = 12;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 13;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 14;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 15;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 16;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 17;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 18;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 19;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 20;
            ultraGridColumn36.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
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
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            this.UGOperator.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UGOperator.Location = new System.Drawing.Point(12, 48);
            this.UGOperator.Name = "UGOperator";
            this.UGOperator.Size = new System.Drawing.Size(200, 212);
            this.UGOperator.TabIndex = 2;
            // 
            // ultraLabel4
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance17;
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(12, 19);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(48, 21);
            this.ultraLabel4.TabIndex = 120;
            this.ultraLabel4.Text = "搜索：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCESelectAll);
            this.groupBox2.Controls.Add(this.UGOperator);
            this.groupBox2.Controls.Add(this.UTESearchText);
            this.groupBox2.Controls.Add(this.UBResetSelected);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Location = new System.Drawing.Point(6, 38);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(220, 270);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "跟进人";
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(18, 52);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 4;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // frmNoticeMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(610, 315);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmNoticeMng";
            this.Text = "新建任务";
            this.Load += new System.EventHandler(this.frmNoticeMng_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECaseDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESearchText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOperator)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

		#region 公共函数
        private void frmNoticeMng_Load(object sender, EventArgs e)
		{
			// Set while the controls are filled and defaults applied, and cleared afterwards.
			isLoading=true;
			
			InitControl();
			SetDefaultValue();
			
			isLoading=false;
		
		}

		private void InitControl()
		{
			// The load handler calls this before SetDefaultValue, so the code list is already
			// bound when the value "Normal" is assigned.
			Helper.BindUCCode(UCCaseStatus,"NoticeCaseStatus");//任务状态
			InitUGOperator();
		}

		private void InitUGOperator()
		{
			try
			{
				Helper.InitUltraGridWithEdit(UGOperator,"",false);
				ValueListsCollection vls=this.UGOperator.DisplayLayout.ValueLists;
			}
			catch(Exception e)
			{
				// Logs the failure tagged with the current operator ID, then rethrows it out of
				// the load path.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}

		private void SetDefaultValue()
		{
			dsNoticeCase=new RENRILIA.Cargo.Common.Data.NoticeCaseData(); 

			LoadUGOperator();

			// Clearing the designer's default date makes the user pick a due time before saving.
			UDTECaseDate.Value=null;

			//默认为普通
			UCCaseStatus.Value="Normal";

		}

		//加载UG
		private void LoadUGOperator()
		{
			DataSet ds=new DataSet();
			// Works on a copy of the shared Operator table so the added TxtLetter column and the
			// Checked values never touch frmMain.memoryDB.
			ds.Tables.Add(frmMain.memoryDB.Tables["Operator"].Copy());

			// Guards against a copied table that already carries the column, since adding a
			// duplicate column name would throw.
			if(!ds.Tables[0].Columns.Contains("TxtLetter"))
			{
				ds.Tables[0].Columns.Add("TxtLetter",typeof(string));
			}

			foreach(DataRow oRow in ds.Tables[0].Rows)
			{
				// Keeps the initial-letter spelling of each name so a search can match either
				// these letters or the name itself.
				oRow["TxtLetter"]=hzletter.hz2py.convert2HeadSpell(oRow["OperatorName"].ToString()); 
			}


			DataView oDv=new DataView();
			oDv.Table=ds.Tables[0];
			// Staff whose ExpTime is empty, or not earlier than today's system date, are listed.
			// The date goes in as a short-date literal between # marks, so the filter follows the
			// current culture's date format.
			oDv.RowFilter="ExpTime IS NULL OR ExpTime>=#"+Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture)+"#";
			oDv.Sort="OperatorName";
			this.UGOperator.DataSource=oDv;   
			this.UGOperator.DataBind();

			foreach(UltraGridRow row in this.UGOperator.Rows)
			{				
				// Every listed row starts unchecked, so Checked always holds a bool before any
				// selection is read.
				row.Cells["Checked"].Value=false;
			}

			// Commits the Checked values just written so later reads of the grid see them.
			UGOperator.UpdateData();
		}
		#endregion

		#region 按钮事件
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			//跟进人
			ArrayList alOperatorSelected=GetOperatorsSelected();
			// With nobody ticked, the user is told and nothing is saved.
			if(alOperatorSelected.Count<1)
			{
				Helper.MsgInformation("请选择跟进人！");
				return;
			}

			//标题
			if (Helper.IsEmpty(UTETitle,"请输入标题")) return;

			//内容
			string[] checkStr={"请输入待跟进人","请输入内容","请选择任务周期","请选择任务时间"};
			// The content is checked with the second message; the first message is not used.
			if (Helper.IsEmpty(UTEContect,checkStr[1])) return;

			//任务周期
			if (Helper.IsEmpty(UCCaseStatus,checkStr[2])) return;

			//任务时间
            if (Helper.IsEmpty(UDTECaseDate, checkStr[3]))
                return;

			DataRow newRow;
			// Without this clear, a second save from the same open dialog would resend the rows of
			// the first one.
			dsNoticeCase.Tables["NoticeCase"].Rows.Clear();
			// One NoticeCase row per chosen person, all sharing the same title, content, status,
			// due time and send time, saved in a single call below.
			foreach (string oStr in alOperatorSelected)
			{
				newRow = dsNoticeCase.Tables["NoticeCase"].NewRow();
				// The row is added to the table before its fields are set.
				dsNoticeCase.Tables["NoticeCase"].Rows.Add(newRow);	
			
				newRow["RecipientID"] = oStr;
				newRow["Attribute1"] = jobTmpID;
				newRow["NoticeStatusID"] = Helper.GetControlValue(this.UCCaseStatus);//任务状态
				newRow["Title"]= Helper.GetControlValue(this.UTETitle);
				newRow["Content"]= Helper.GetControlValue(this.UTEContect);
				newRow["SenderID"]=frmMain.operatorID;
                newRow["SendTime"] = Helper.GetSysTime();
                // An empty due time is stored as DBNull, because a DataRow does not accept null.
                newRow["CaseTime"] = (UDTECaseDate.Value == null) ? System.DBNull.Value : UDTECaseDate.Value;
                newRow["NoticeTypeID"] = "Normal";
			}

            // A success message is shown only on a true result; either way the dialog stays open,
            // so the user can save again for other people.
            if (Cargo.Base.WSLayer.SaveNoticeCase(dsNoticeCase))
            { Helper.MsgInformation("创建任务成功！"); }
		}

		private void UBClose_Click(object sender, System.EventArgs e)//cancle
		{
			this.Close();
		}
		#endregion

		#region 过程函数
		private void UTESearchText_ValueChanged(object sender, System.EventArgs e)
		{
			Search();
		}

		public void Search()//UTESearchText_ValueChanged
		{
			// The search continues from whichever row is active, so repeated typing or editing
			// walks through matches in order.
			UltraGridRow activeRow=UGOperator.ActiveRow;
			if(activeRow==null)
			{
				// With no active row, the first pass starts at the first row but skips it, because
				// the loop moves to the next sibling before matching; the second pass below still
				// checks it.
				activeRow=UGOperator.GetRow(ChildRow.First);
			}
			while(activeRow!=null)
			{
				// The search starts after the active row: the first step moves to the next sibling
				// before matching, so a repeat search goes on to the following match. A null from
				// the move ends this loop, and the scan below restarts from the top.
				activeRow=activeRow.GetSibling( SiblingRow.Next);
				if(MatchText(activeRow))
				{				
					UGOperator.ActiveRow=activeRow;
					return;				
				}
			}
			//会到第一个
			activeRow=UGOperator.GetRow(ChildRow.First);
			while(activeRow!=null)
			{			
				if(MatchText(activeRow))
				{				
					UGOperator.ActiveRow=activeRow;
					return;				
				}
				activeRow=activeRow.GetSibling( SiblingRow.Next);
			}

			return;
		}

		private bool MatchText(UltraGridRow oRow)//search用
		{
			if(oRow==null)return false;

			string str="TxtLetter";
			// Each match is made against the letter column first and the name second, so a search
			// can hit either.
			UltraGridColumn oCol=UGOperator.DisplayLayout.Bands[0].Columns[str];

			if(oRow.Cells[oCol.Key].Value!=null)
			{
				if(Match(UTESearchText.Text,oRow.Cells[oCol.Key].Value.ToString()))//比较拼音
				{
					return true;
				}
			}
			str="OperatorName";
			oCol=UGOperator.DisplayLayout.Bands[0].Columns[str];

			if(oRow.Cells[oCol.Key].Value!=null)
			{
				if(Match(UTESearchText.Text,oRow.Cells[oCol.Key].Value.ToString()))
				{
					return true;
				}
			}

			return false;
		}

		private bool Match(string userString,string cellValue)
		{
			// Both strings are upper-cased with the current culture, so Latin letters compare
			// case-insensitively; Chinese characters are unchanged.
			userString=userString.ToUpper();
			cellValue=cellValue.ToUpper();
			// Case-insensitive substring test. A search longer than the cell never matches; an
			// empty search matches any cell. Example: "zs" against "ZSAN" tries offsets 0 to 2 and
			// matches at 0.
			if (userString.Length>cellValue.Length) return false;
			// Equal lengths are compared directly; the loop below would reach the same answer with
			// a single offset.
			if (userString.Length==cellValue.Length)
			{
				if (userString==cellValue)return true;
				else return false;
			}

			for(int iIndex=0;iIndex<=cellValue.Length-userString.Length;iIndex++)
			{
				if (userString==cellValue.Substring(iIndex,userString.Length)) return true;
			}
			return false;
		}


		private void UBResetSelected_Click(object sender, System.EventArgs e)
		{
			// Only the row boxes are cleared; the select-all box keeps its state, so if it is
			// ticked, the next click unticks it and the one after ticks every row.
			foreach(UltraGridRow row in this.UGOperator.Rows)
			{				
				row.Cells["Checked"].Value=false;
			}
			UGOperator.UpdateData();
		}

		private ArrayList GetOperatorsSelected()
		{
			ArrayList alOperatorSelected=new ArrayList();
			// Commits any pending cell edit first, so a checkbox the user just clicked is counted.
			UGOperator.UpdateData();
			foreach(UltraGridRow row in this.UGOperator.Rows)
			{				

				// A row counts as chosen only when GHelper.GetDBBool reports its Checked cell as
				// true.
				if(GHelper.GetDBBool(row.Cells["Checked"].Value))
				{
					// The list gets the raw OperatorID cell values; the save loop reads each one
					// as a string.
					alOperatorSelected.Add(row.Cells["OperatorID"].Value);
				}
			}
			return alOperatorSelected;
		}

		private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
		{
			// Runs on every change of the box, ticking or unticking every listed row at once.
			foreach(UltraGridRow row in this.UGOperator.Rows)
			{				
				// Sets every row to the box's state, so unticking "全选" also clears checks made by
				// hand.
				row.Cells["Checked"].Value=UCESelectAll.Checked;
			}
			UGOperator.UpdateData();
		}
		#endregion


	}
}
