/*
 * Shows one notice case as a read-only dialog and lets the user save a follow-up memo or mark the
 * case processed. On Load, InitControl binds the operator and status combos, then SetDefaultValue
 * fetches the case by `id` and SetControlsValue copies the first row's columns into the controls.
 * The two action buttons change that same cached dataset row and send the whole dataset back
 * through SaveNoticeCase. The caller must set `id` before the form loads.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// frmNoticeInfo 的摘要说明。
	/// </summary>
	public class frmNoticeInfo : RENRILIA.Base.WinMain.frmBase
	{
		protected Infragistics.Win.Misc.UltraButton UTBClose;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETitle;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContect;
		public LHHComLib.ComboBoxHz2Py UCOperator;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
		public LHHComLib.ComboBoxHz2Py UCCaseStatus;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECaseDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		public LHHComLib.ComboBoxHz2Py comboBoxHz2Py1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		protected Infragistics.Win.Misc.UltraButton UBFished;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETradeMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		protected Infragistics.Win.Misc.UltraButton UBSave;
		/// <summary>
		/// Loaded once on Load and kept for the form's lifetime; both save handlers edit its
		/// NoticeCase row 0 in place and pass the whole dataset back.
		/// </summary>
		private System.Data.DataSet dsnotice;
		private System.Data.DataRow drnotice;
		/// <summary>
		/// Notice case key used by SetDefaultValue; it must be set before the form is shown.
		/// </summary>
		public string id;

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmNoticeInfo()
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNoticeInfo));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand UCCaseStatus_DesignTimeLayout_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCCaseStatus_DesignTimeLayout_Band_0_Column_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCCaseStatus_DesignTimeLayout_Band_0_Column_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCCaseStatus_DesignTimeLayout_Band_0_Column_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCCaseStatus_DesignTimeLayout_Band_0_Column_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCCaseStatus_DesignTimeLayout_Band_0_Column_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand UCOperator_DesignTimeLayout_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator_DesignTimeLayout_Band_0_Column_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator_DesignTimeLayout_Band_0_Column_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator_DesignTimeLayout_Band_0_Column_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator_DesignTimeLayout_Band_0_Column_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator_DesignTimeLayout_Band_0_Column_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator_DesignTimeLayout_Band_0_Column_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator_DesignTimeLayout_Band_0_Column_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator_DesignTimeLayout_Band_0_Column_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator_DesignTimeLayout_Band_0_Column_8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator_DesignTimeLayout_Band_0_Column_9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator_DesignTimeLayout_Band_0_Column_10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator_DesignTimeLayout_Band_0_Column_11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator_DesignTimeLayout_Band_0_Column_12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator_DesignTimeLayout_Band_0_Column_13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator_DesignTimeLayout_Band_0_Column_14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator_DesignTimeLayout_Band_0_Column_15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator_DesignTimeLayout_Band_0_Column_16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand UCOperator1_DesignTimeLayout_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator1_DesignTimeLayout_Band_0_Column_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator1_DesignTimeLayout_Band_0_Column_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator1_DesignTimeLayout_Band_0_Column_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator1_DesignTimeLayout_Band_0_Column_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator1_DesignTimeLayout_Band_0_Column_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator1_DesignTimeLayout_Band_0_Column_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator1_DesignTimeLayout_Band_0_Column_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator1_DesignTimeLayout_Band_0_Column_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator1_DesignTimeLayout_Band_0_Column_8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator1_DesignTimeLayout_Band_0_Column_9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator1_DesignTimeLayout_Band_0_Column_10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator1_DesignTimeLayout_Band_0_Column_11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator1_DesignTimeLayout_Band_0_Column_12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator1_DesignTimeLayout_Band_0_Column_13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator1_DesignTimeLayout_Band_0_Column_14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator1_DesignTimeLayout_Band_0_Column_15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCOperator1_DesignTimeLayout_Band_0_Column_16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			this.UTBClose = new Infragistics.Win.Misc.UltraButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCCaseStatus = new LHHComLib.ComboBoxHz2Py();
			this.UDTECaseDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEContect = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.comboBoxHz2Py1 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UCOperator = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.UBFished = new Infragistics.Win.Misc.UltraButton();
			this.UTETradeMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECaseDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCOperator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETradeMemo)).BeginInit();
			this.SuspendLayout();
			// 
			// UTBClose
			// 
			this.UTBClose.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBClose.Appearance = appearance1;
			this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
			this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBClose.Location = new System.Drawing.Point(383, 4);
			this.UTBClose.Name = "UTBClose";
			this.UTBClose.Size = new System.Drawing.Size(76, 24);
			this.UTBClose.TabIndex = 0;
			this.UTBClose.Text = "关闭";
			this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCCaseStatus);
			this.groupBox1.Controls.Add(this.UDTECaseDate);
			this.groupBox1.Controls.Add(this.ultraLabel4);
			this.groupBox1.Controls.Add(this.ultraLabel5);
			this.groupBox1.Controls.Add(this.UDTECreateTime);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.UTETitle);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.UTETradeMemo);
			this.groupBox1.Controls.Add(this.UTEContect);
			this.groupBox1.Controls.Add(this.comboBoxHz2Py1);
			this.groupBox1.Controls.Add(this.ultraLabel6);
			this.groupBox1.Controls.Add(this.UCOperator);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.ultraLabel7);
			this.groupBox1.Controls.Add(this.ultraLabel22);
			this.groupBox1.Location = new System.Drawing.Point(7, 31);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(452, 342);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			// 
			// UCCaseStatus
			// 
			appearance2.FontData.Name = "Microsoft Sans Serif";
			appearance2.FontData.SizeInPoints = 8F;
			this.UCCaseStatus.Appearance = appearance2;
			this.UCCaseStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			UCCaseStatus_DesignTimeLayout_Band_0.ColHeadersVisible = false;
			UCCaseStatus_DesignTimeLayout_Band_0_Column_0.Header.VisiblePosition = 0;
			UCCaseStatus_DesignTimeLayout_Band_0_Column_0.Hidden = true;
			UCCaseStatus_DesignTimeLayout_Band_0_Column_1.Header.VisiblePosition = 1;
			UCCaseStatus_DesignTimeLayout_Band_0_Column_1.Width = 72;
			UCCaseStatus_DesignTimeLayout_Band_0_Column_2.Header.VisiblePosition = 2;
			UCCaseStatus_DesignTimeLayout_Band_0_Column_2.Hidden = true;
			UCCaseStatus_DesignTimeLayout_Band_0_Column_2.Width = 72;
			UCCaseStatus_DesignTimeLayout_Band_0_Column_3.Header.VisiblePosition = 3;
			UCCaseStatus_DesignTimeLayout_Band_0_Column_3.Hidden = true;
			UCCaseStatus_DesignTimeLayout_Band_0_Column_4.Header.VisiblePosition = 4;
			UCCaseStatus_DesignTimeLayout_Band_0_Column_4.Width = 72;
			UCCaseStatus_DesignTimeLayout_Band_0.Columns.AddRange(new object[] {
            UCCaseStatus_DesignTimeLayout_Band_0_Column_0,
            UCCaseStatus_DesignTimeLayout_Band_0_Column_1,
            UCCaseStatus_DesignTimeLayout_Band_0_Column_2,
            UCCaseStatus_DesignTimeLayout_Band_0_Column_3,
            UCCaseStatus_DesignTimeLayout_Band_0_Column_4});
			UCCaseStatus_DesignTimeLayout_Band_0.SummaryFooterCaption = "Grand Summaries";
			this.UCCaseStatus.DisplayLayout.BandsSerializer.Add(UCCaseStatus_DesignTimeLayout_Band_0);
			this.UCCaseStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCCaseStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCaseStatus.Location = new System.Drawing.Point(336, 15);
			this.UCCaseStatus.Name = "UCCaseStatus";
			this.UCCaseStatus.ReadOnly = true;
			this.UCCaseStatus.Size = new System.Drawing.Size(104, 22);
			this.UCCaseStatus.TabIndex = 129;
			this.UCCaseStatus.ValueMember = "ID";
			// 
			// UDTECaseDate
			// 
			appearance3.FontData.Name = "Microsoft Sans Serif";
			this.UDTECaseDate.Appearance = appearance3;
			this.UDTECaseDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTECaseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UDTECaseDate.Location = new System.Drawing.Point(80, 15);
			this.UDTECaseDate.MaskInput = "{date} {time}";
			this.UDTECaseDate.Name = "UDTECaseDate";
			this.UDTECaseDate.ReadOnly = true;
			this.UDTECaseDate.Size = new System.Drawing.Size(140, 21);
			this.UDTECaseDate.TabIndex = 128;
			this.UDTECaseDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			// 
			// ultraLabel4
			// 
			appearance4.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance4;
			this.ultraLabel4.Location = new System.Drawing.Point(273, 15);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel4.TabIndex = 126;
			this.ultraLabel4.Text = "任务状态：";
			// 
			// ultraLabel5
			// 
			appearance5.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance5;
			this.ultraLabel5.Location = new System.Drawing.Point(16, 15);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel5.TabIndex = 127;
			this.ultraLabel5.Text = "任务时间：";
			// 
			// UDTECreateTime
			// 
			this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UDTECreateTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.UDTECreateTime.Location = new System.Drawing.Point(300, 310);
			this.UDTECreateTime.Name = "UDTECreateTime";
			this.UDTECreateTime.ReadOnly = true;
			this.UDTECreateTime.Size = new System.Drawing.Size(140, 21);
			this.UDTECreateTime.TabIndex = 1;
			// 
			// ultraLabel3
			// 
			appearance9.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance9;
			this.ultraLabel3.Location = new System.Drawing.Point(236, 310);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel3.TabIndex = 125;
			this.ultraLabel3.Text = "录入时间：";
			// 
			// UTETitle
			// 
			this.UTETitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTETitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.UTETitle.Location = new System.Drawing.Point(80, 74);
			this.UTETitle.Name = "UTETitle";
			this.UTETitle.ReadOnly = true;
			this.UTETitle.Size = new System.Drawing.Size(360, 21);
			this.UTETitle.TabIndex = 2;
			// 
			// ultraLabel2
			// 
			appearance10.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance10;
			this.ultraLabel2.Location = new System.Drawing.Point(16, 73);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel2.TabIndex = 123;
			this.ultraLabel2.Text = "标        题：";
			// 
			// UTEContect
			// 
			this.UTEContect.AcceptsReturn = true;
			this.UTEContect.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.UTEContect.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEContect.Location = new System.Drawing.Point(80, 103);
			this.UTEContect.Multiline = true;
			this.UTEContect.Name = "UTEContect";
			this.UTEContect.ReadOnly = true;
			this.UTEContect.Size = new System.Drawing.Size(360, 105);
			this.UTEContect.TabIndex = 3;
			// 
			// comboBoxHz2Py1
			// 
			this.comboBoxHz2Py1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			UCOperator_DesignTimeLayout_Band_0.ColHeadersVisible = false;
			UCOperator_DesignTimeLayout_Band_0_Column_0.Header.VisiblePosition = 0;
			UCOperator_DesignTimeLayout_Band_0_Column_0.Hidden = true;
			UCOperator_DesignTimeLayout_Band_0_Column_1.Header.VisiblePosition = 1;
			UCOperator_DesignTimeLayout_Band_0_Column_1.Hidden = true;
			UCOperator_DesignTimeLayout_Band_0_Column_2.Header.VisiblePosition = 2;
			UCOperator_DesignTimeLayout_Band_0_Column_2.Hidden = true;
			UCOperator_DesignTimeLayout_Band_0_Column_3.Header.VisiblePosition = 3;
			UCOperator_DesignTimeLayout_Band_0_Column_3.Hidden = true;
			UCOperator_DesignTimeLayout_Band_0_Column_4.Header.VisiblePosition = 4;
			UCOperator_DesignTimeLayout_Band_0_Column_4.Hidden = true;
			UCOperator_DesignTimeLayout_Band_0_Column_5.Header.VisiblePosition = 5;
			UCOperator_DesignTimeLayout_Band_0_Column_5.Hidden = true;
			UCOperator_DesignTimeLayout_Band_0_Column_6.Header.VisiblePosition = 6;
			UCOperator_DesignTimeLayout_Band_0_Column_6.Hidden = true;
			UCOperator_DesignTimeLayout_Band_0_Column_7.Header.VisiblePosition = 7;
			UCOperator_DesignTimeLayout_Band_0_Column_7.Hidden = true;
			UCOperator_DesignTimeLayout_Band_0_Column_8.Header.VisiblePosition = 8;
			UCOperator_DesignTimeLayout_Band_0_Column_8.Width = 184;
			UCOperator_DesignTimeLayout_Band_0_Column_9.Header.VisiblePosition = 9;
			UCOperator_DesignTimeLayout_Band_0_Column_9.Hidden = true;
			UCOperator_DesignTimeLayout_Band_0_Column_10.Header.VisiblePosition = 10;
			UCOperator_DesignTimeLayout_Band_0_Column_10.Hidden = true;
			UCOperator_DesignTimeLayout_Band_0_Column_11.Header.VisiblePosition = 11;
			UCOperator_DesignTimeLayout_Band_0_Column_11.Hidden = true;
			UCOperator_DesignTimeLayout_Band_0_Column_12.Header.VisiblePosition = 12;
			UCOperator_DesignTimeLayout_Band_0_Column_12.Hidden = true;
			UCOperator_DesignTimeLayout_Band_0_Column_13.Header.VisiblePosition = 13;
			UCOperator_DesignTimeLayout_Band_0_Column_13.Hidden = true;
			UCOperator_DesignTimeLayout_Band_0_Column_14.Header.VisiblePosition = 14;
			UCOperator_DesignTimeLayout_Band_0_Column_14.Hidden = true;
			UCOperator_DesignTimeLayout_Band_0_Column_15.Header.VisiblePosition = 15;
			UCOperator_DesignTimeLayout_Band_0_Column_15.Hidden = true;
			UCOperator_DesignTimeLayout_Band_0_Column_16.Header.VisiblePosition = 16;
			UCOperator_DesignTimeLayout_Band_0_Column_16.Hidden = true;
			UCOperator_DesignTimeLayout_Band_0.Columns.AddRange(new object[] {
            UCOperator_DesignTimeLayout_Band_0_Column_0,
            UCOperator_DesignTimeLayout_Band_0_Column_1,
            UCOperator_DesignTimeLayout_Band_0_Column_2,
            UCOperator_DesignTimeLayout_Band_0_Column_3,
            UCOperator_DesignTimeLayout_Band_0_Column_4,
            UCOperator_DesignTimeLayout_Band_0_Column_5,
            UCOperator_DesignTimeLayout_Band_0_Column_6,
            UCOperator_DesignTimeLayout_Band_0_Column_7,
            UCOperator_DesignTimeLayout_Band_0_Column_8,
            UCOperator_DesignTimeLayout_Band_0_Column_9,
            UCOperator_DesignTimeLayout_Band_0_Column_10,
            UCOperator_DesignTimeLayout_Band_0_Column_11,
            UCOperator_DesignTimeLayout_Band_0_Column_12,
            UCOperator_DesignTimeLayout_Band_0_Column_13,
            UCOperator_DesignTimeLayout_Band_0_Column_14,
            UCOperator_DesignTimeLayout_Band_0_Column_15,
            UCOperator_DesignTimeLayout_Band_0_Column_16});
			UCOperator_DesignTimeLayout_Band_0.GroupHeadersVisible = false;
			UCOperator_DesignTimeLayout_Band_0.SummaryFooterCaption = "Grand Summaries";
			this.comboBoxHz2Py1.DisplayLayout.BandsSerializer.Add(UCOperator_DesignTimeLayout_Band_0);
			this.comboBoxHz2Py1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.comboBoxHz2Py1.Location = new System.Drawing.Point(80, 44);
			this.comboBoxHz2Py1.Name = "comboBoxHz2Py1";
			this.comboBoxHz2Py1.ReadOnly = true;
			this.comboBoxHz2Py1.Size = new System.Drawing.Size(140, 22);
			this.comboBoxHz2Py1.TabIndex = 0;
			// 
			// ultraLabel6
			// 
			appearance8.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance8;
			this.ultraLabel6.Location = new System.Drawing.Point(16, 44);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel6.TabIndex = 121;
			this.ultraLabel6.Text = "跟  进  人：";
			// 
			// UCOperator
			// 
			this.UCOperator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			UCOperator1_DesignTimeLayout_Band_0.ColHeadersVisible = false;
			UCOperator1_DesignTimeLayout_Band_0_Column_0.Header.VisiblePosition = 0;
			UCOperator1_DesignTimeLayout_Band_0_Column_0.Hidden = true;
			UCOperator1_DesignTimeLayout_Band_0_Column_1.Header.VisiblePosition = 1;
			UCOperator1_DesignTimeLayout_Band_0_Column_1.Hidden = true;
			UCOperator1_DesignTimeLayout_Band_0_Column_2.Header.VisiblePosition = 2;
			UCOperator1_DesignTimeLayout_Band_0_Column_2.Hidden = true;
			UCOperator1_DesignTimeLayout_Band_0_Column_3.Header.VisiblePosition = 3;
			UCOperator1_DesignTimeLayout_Band_0_Column_3.Hidden = true;
			UCOperator1_DesignTimeLayout_Band_0_Column_4.Header.VisiblePosition = 4;
			UCOperator1_DesignTimeLayout_Band_0_Column_4.Hidden = true;
			UCOperator1_DesignTimeLayout_Band_0_Column_5.Header.VisiblePosition = 5;
			UCOperator1_DesignTimeLayout_Band_0_Column_5.Hidden = true;
			UCOperator1_DesignTimeLayout_Band_0_Column_6.Header.VisiblePosition = 6;
			UCOperator1_DesignTimeLayout_Band_0_Column_6.Hidden = true;
			UCOperator1_DesignTimeLayout_Band_0_Column_7.Header.VisiblePosition = 7;
			UCOperator1_DesignTimeLayout_Band_0_Column_7.Hidden = true;
			UCOperator1_DesignTimeLayout_Band_0_Column_8.Header.VisiblePosition = 8;
			UCOperator1_DesignTimeLayout_Band_0_Column_8.Width = 184;
			UCOperator1_DesignTimeLayout_Band_0_Column_9.Header.VisiblePosition = 9;
			UCOperator1_DesignTimeLayout_Band_0_Column_9.Hidden = true;
			UCOperator1_DesignTimeLayout_Band_0_Column_10.Header.VisiblePosition = 10;
			UCOperator1_DesignTimeLayout_Band_0_Column_10.Hidden = true;
			UCOperator1_DesignTimeLayout_Band_0_Column_11.Header.VisiblePosition = 11;
			UCOperator1_DesignTimeLayout_Band_0_Column_11.Hidden = true;
			UCOperator1_DesignTimeLayout_Band_0_Column_12.Header.VisiblePosition = 12;
			UCOperator1_DesignTimeLayout_Band_0_Column_12.Hidden = true;
			UCOperator1_DesignTimeLayout_Band_0_Column_13.Header.VisiblePosition = 13;
			UCOperator1_DesignTimeLayout_Band_0_Column_13.Hidden = true;
			UCOperator1_DesignTimeLayout_Band_0_Column_14.Header.VisiblePosition = 14;
			UCOperator1_DesignTimeLayout_Band_0_Column_14.Hidden = true;
			UCOperator1_DesignTimeLayout_Band_0_Column_15.Header.VisiblePosition = 15;
			UCOperator1_DesignTimeLayout_Band_0_Column_15.Hidden = true;
			UCOperator1_DesignTimeLayout_Band_0_Column_16.Header.VisiblePosition = 16;
			UCOperator1_DesignTimeLayout_Band_0_Column_16.Hidden = true;
			UCOperator1_DesignTimeLayout_Band_0.Columns.AddRange(new object[] {
            UCOperator1_DesignTimeLayout_Band_0_Column_0,
            UCOperator1_DesignTimeLayout_Band_0_Column_1,
            UCOperator1_DesignTimeLayout_Band_0_Column_2,
            UCOperator1_DesignTimeLayout_Band_0_Column_3,
            UCOperator1_DesignTimeLayout_Band_0_Column_4,
            UCOperator1_DesignTimeLayout_Band_0_Column_5,
            UCOperator1_DesignTimeLayout_Band_0_Column_6,
            UCOperator1_DesignTimeLayout_Band_0_Column_7,
            UCOperator1_DesignTimeLayout_Band_0_Column_8,
            UCOperator1_DesignTimeLayout_Band_0_Column_9,
            UCOperator1_DesignTimeLayout_Band_0_Column_10,
            UCOperator1_DesignTimeLayout_Band_0_Column_11,
            UCOperator1_DesignTimeLayout_Band_0_Column_12,
            UCOperator1_DesignTimeLayout_Band_0_Column_13,
            UCOperator1_DesignTimeLayout_Band_0_Column_14,
            UCOperator1_DesignTimeLayout_Band_0_Column_15,
            UCOperator1_DesignTimeLayout_Band_0_Column_16});
			UCOperator1_DesignTimeLayout_Band_0.GroupHeadersVisible = false;
			UCOperator1_DesignTimeLayout_Band_0.SummaryFooterCaption = "Grand Summaries";
			this.UCOperator.DisplayLayout.BandsSerializer.Add(UCOperator1_DesignTimeLayout_Band_0);
			this.UCOperator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCOperator.Location = new System.Drawing.Point(80, 310);
			this.UCOperator.Name = "UCOperator";
			this.UCOperator.ReadOnly = true;
			this.UCOperator.Size = new System.Drawing.Size(140, 22);
			this.UCOperator.TabIndex = 0;
			// 
			// ultraLabel1
			// 
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance11;
			this.ultraLabel1.Location = new System.Drawing.Point(16, 310);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel1.TabIndex = 121;
			this.ultraLabel1.Text = "录  入  人：";
			// 
			// ultraLabel22
			// 
			appearance12.TextVAlignAsString = "Middle";
			this.ultraLabel22.Appearance = appearance12;
			this.ultraLabel22.Location = new System.Drawing.Point(16, 99);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel22.TabIndex = 118;
			this.ultraLabel22.Text = "任务内容：";
			// 
			// UBFished
			// 
			this.UBFished.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance13.Image = ((object)(resources.GetObject("appearance12.Image")));
			appearance13.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBFished.Appearance = appearance13;
			this.UBFished.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
			this.UBFished.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBFished.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBFished.Location = new System.Drawing.Point(218, 4);
			this.UBFished.Name = "UBFished";
			this.UBFished.Size = new System.Drawing.Size(76, 24);
			this.UBFished.TabIndex = 2;
			this.UBFished.Text = "完成";
			this.UBFished.Click += new System.EventHandler(this.UBFished_Click);
			// 
			// UTETradeMemo
			// 
			this.UTETradeMemo.AcceptsReturn = true;
			this.UTETradeMemo.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.UTETradeMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTETradeMemo.Location = new System.Drawing.Point(80, 214);
			this.UTETradeMemo.Multiline = true;
			this.UTETradeMemo.Name = "UTETradeMemo";
			this.UTETradeMemo.Size = new System.Drawing.Size(360, 90);
			this.UTETradeMemo.TabIndex = 3;
			// 
			// ultraLabel7
			// 
			appearance6.TextVAlignAsString = "Middle";
			this.ultraLabel7.Appearance = appearance6;
			this.ultraLabel7.Location = new System.Drawing.Point(16, 212);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel7.TabIndex = 118;
			this.ultraLabel7.Text = "跟进内容：";
			// 
			// UBSave
			// 
			this.UBSave.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance7.Image = ((object)(resources.GetObject("appearance13.Image")));
			appearance7.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance7;
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
			this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSave.Location = new System.Drawing.Point(300, 4);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(76, 24);
			this.UBSave.TabIndex = 2;
			this.UBSave.Tag = "";
			this.UBSave.Text = "保存";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// frmNoticeInfo
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(466, 381);
			this.Controls.Add(this.UBSave);
			this.Controls.Add(this.UBFished);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UTBClose);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmNoticeInfo";
			this.Text = "任务信息";
			this.Load += new System.EventHandler(this.frmNoticeInfo_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECaseDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCOperator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETradeMemo)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#region 事件

		private void frmNoticeInfo_Load(object sender, System.EventArgs e)
		{
			// Binding runs first so the combos already hold their lists when SetControlsValue
			// assigns their values.
			this.InitControl();
			this.SetDefaultValue();
		}

		#endregion

		#region 方法
		private void InitControl()
		{
			RENRILIA.Base.WinMain.Helper.BindUCOperator(this.UCOperator);
			RENRILIA.Base.WinMain.Helper.BindUCOperator(this.comboBoxHz2Py1);
			RENRILIA.Base.WinMain.Helper.BindUCCode(this.UCCaseStatus,"NoticeCaseStatus");
		}

		private void SetDefaultValue()
		{
			try
			{
				
				this.dsnotice = Cargo.Base.WSLayer.GetNoticeCaseByNoticeCaseID(this.id);
				this.SetControlsValue();
			}
			catch(Exception ex)
			{
				// The report text is the current operator id followed by the exception text; the
				// exception is then rethrown, so Load fails.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID  + ex.ToString());
				throw ex;
			}
		}

		private void SetControlsValue()
		{
			// Requires at least one row; an empty NoticeCase table makes this indexer throw.
			this.drnotice = this.dsnotice.Tables["NoticeCase"].Rows[0];		

			this.comboBoxHz2Py1.Value = GHelper.GetDBString(this.drnotice["RecipientID"]);
			this.UCOperator.Value = GHelper.GetDBString(this.drnotice["SenderID"]);
			this.UDTECreateTime.Value = GHelper.GetDBString(this.drnotice["SendTime"]);
			this.UTETitle.Text = GHelper.GetDBString(this.drnotice["Title"]);
			this.UTEContect.Text = GHelper.GetDBString(this.drnotice["Content"]);

			this.UDTECaseDate.Value = GHelper.GetDBString(this.drnotice["CaseTime"]);
			this.UCCaseStatus.Value = GHelper.GetDBString(this.drnotice["NoticeStatusID"]);
			this.UTETradeMemo.Text= GHelper.GetDBString(this.drnotice["Memo"]);

		}


		#endregion

		private void UTBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBFished_Click(object sender, System.EventArgs e)
		{
			string vStatus = RENRILIA.Base.Common.GHelper.GetDBString(this.UCCaseStatus.Value);
			// Reads the status from the combo, which holds the value loaded on Load; this handler
			// does not update it.
			if(vStatus == "Processed")
			{
				RENRILIA.Base.WinMain.Helper.MsgInformation("任务已经完成，不必重复完成，谢谢！");
				return;
			}

			// Only the dataset row changes; the status combo keeps showing its loaded value.
			this.dsnotice.Tables["NoticeCase"].Rows[0]["NoticeStatusID"] = "Processed";
			bool isSucess = RENRILIA.Cargo.Base.WSLayer.SaveNoticeCase(this.dsnotice);
			if (isSucess)
			{
				RENRILIA.Base.WinMain.Helper.MsgInformation("任务完成成功，谢谢！");
			}
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			string vMemo = RENRILIA.Base.Common.GHelper.GetDBString(this.UTETradeMemo.Text);
			// Only the memo is copied back; every other column is saved as it was loaded, and a
			// false result shows no message.
			this.dsnotice.Tables["NoticeCase"].Rows[0]["Memo"] = vMemo;
			bool isSucess = RENRILIA.Cargo.Base.WSLayer.SaveNoticeCase(this.dsnotice);
			if (isSucess)
			{
				RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
			}
		}
	}
}
