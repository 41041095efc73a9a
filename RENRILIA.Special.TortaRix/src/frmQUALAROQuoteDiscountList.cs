/*
 * Lists quote special-price requests in a grid and lets the user filter, view, export and lay out
 * that list. On load it binds the operator combos and runs the stored-procedure query with a where
 * clause that can never match, so the grid starts bound to an empty result. The Query button turns
 * the applicant, auditor, quote number, approval status and time filters into one WHERE clause,
 * replaces dsList with the result and rebinds. Viewing a row opens the management form in mode "M"
 * and subscribes Refresh to its DataChanged event, so only the changed row is reloaded into
 * dsList. The isLoading flag stops the time-filter handler from acting while Load sets defaults.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Special.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using LHHComLib;

namespace RENRILIA.Special.TortaRix
{
	/// <summary>
    /// 报价特价申请列表
	/// </summary>
    public class frmQUALAROQuoteDiscountList : RENRILIA.Base.WinMain.frmBase
	{		
		#region 变量
		// 事件和参数的定义
		const string  sp="RENRILIASpecial..frmQUALAROQuoteDiscountList";	
        protected Infragistics.Win.Misc.UltraButton UTBClose;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBModify;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        public LHHComLib.ComboBoxHz2Py UCApplyAuditID;
        public LHHComLib.ComboBoxHz2Py UCApplyID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        /// <summary>
        /// Holds the last query result; Tables[0] is what the grid shows. Each query replaces the
        /// whole DataSet, while Refresh edits rows inside it.
        /// </summary>
        private DataSet dsList = new DataSet();
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// Each item's DataValue is either "All" or a column name that GetWhereString puts straight
        /// into a between condition.
        /// </summary>
        private OptionSet UOSTimeManner;
        private System.Windows.Forms.Panel PNLTime;
        private DateTimeEditor UDTEEndDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private DateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Each item's DataValue is either "All" or a complete condition on
        /// d.QUALAROQuoteDiscountResultID.
        /// </summary>
        private OptionSet UOSDiscountApplyStatus;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECKSQuoteID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.ComponentModel.IContainer components = null;

        #endregion

        #region 构造函数和析构函数

		/// <summary>
        /// 报价特价申请列表
		/// </summary>
        public frmQUALAROQuoteDiscountList()
		{
			// 该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
		}

		#endregion
			
		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQUALAROQuoteDiscountList));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTECKSQuoteID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSDiscountApplyStatus = new LHHComLib.OptionSet();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.PNLTime = new System.Windows.Forms.Panel();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCApplyAuditID = new LHHComLib.ComboBoxHz2Py();
            this.UCApplyID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSDiscountApplyStatus)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.PNLTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCApplyAuditID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCApplyID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance1;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(710, 5);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(76, 24);
            this.UTBClose.TabIndex = 7;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UBQuery);
            this.ultraGroupBox5.Controls.Add(this.UBSet);
            this.ultraGroupBox5.Controls.Add(this.UBExport);
            this.ultraGroupBox5.Controls.Add(this.UBModify);
            this.ultraGroupBox5.Location = new System.Drawing.Point(580, 25);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(208, 85);
            this.ultraGroupBox5.TabIndex = 5;
            this.ultraGroupBox5.Text = "操作区";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UBQuery
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance2;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBQuery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBQuery.Location = new System.Drawing.Point(18, 18);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(78, 24);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance3;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(110, 18);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(78, 24);
            this.UBSet.TabIndex = 1;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBExport
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance4;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(110, 51);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(78, 24);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBModify
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify.Appearance = appearance5;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBModify.Location = new System.Drawing.Point(18, 51);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(78, 24);
            this.UBModify.TabIndex = 4;
            this.UBModify.Text = "查看";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UTECKSQuoteID);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox3.Controls.Add(this.UOSDiscountApplyStatus);
            this.ultraGroupBox3.Controls.Add(this.groupBox4);
            this.ultraGroupBox3.Controls.Add(this.UCApplyAuditID);
            this.ultraGroupBox3.Controls.Add(this.UCApplyID);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Location = new System.Drawing.Point(4, 25);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(573, 85);
            this.ultraGroupBox3.TabIndex = 4;
            this.ultraGroupBox3.Text = "查询区";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTECKSQuoteID
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTECKSQuoteID.Appearance = appearance21;
            this.UTECKSQuoteID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECKSQuoteID.Location = new System.Drawing.Point(56, 50);
            this.UTECKSQuoteID.Name = "UTECKSQuoteID";
            this.UTECKSQuoteID.Size = new System.Drawing.Size(200, 21);
            this.UTECKSQuoteID.TabIndex = 95;
            // 
            // ultraLabel5
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance7;
            this.ultraLabel5.Location = new System.Drawing.Point(7, 51);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel5.TabIndex = 96;
            this.ultraLabel5.Text = "报价编号";
            // 
            // UOSDiscountApplyStatus
            // 
            this.UOSDiscountApplyStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSDiscountApplyStatus.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "d.QUALAROQuoteDiscountResultID=\'QDR001\'";
            valueListItem2.DisplayText = "未审批";
            valueListItem3.DataValue = "d.QUALAROQuoteDiscountResultID<>\'QDR001\'";
            valueListItem3.DisplayText = "已审批";
            this.UOSDiscountApplyStatus.Items.Add(valueListItem1);
            this.UOSDiscountApplyStatus.Items.Add(valueListItem2);
            this.UOSDiscountApplyStatus.Items.Add(valueListItem3);
            this.UOSDiscountApplyStatus.ItemSpacingHorizontal = 11;
            this.UOSDiscountApplyStatus.Location = new System.Drawing.Point(264, 24);
            this.UOSDiscountApplyStatus.Name = "UOSDiscountApplyStatus";
            this.UOSDiscountApplyStatus.Size = new System.Drawing.Size(63, 46);
            this.UOSDiscountApplyStatus.TabIndex = 56;
            this.UOSDiscountApplyStatus.Text = "全部";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.PNLTime);
            this.groupBox4.Location = new System.Drawing.Point(348, 4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(223, 80);
            this.groupBox4.TabIndex = 55;
            this.groupBox4.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(1, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(72, 80);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部时间";
            valueListItem5.DataValue = "d.ApplyDate";
            valueListItem5.DisplayText = "申请时间";
            valueListItem6.DataValue = "d.ApplyAuditDate";
            valueListItem6.DisplayText = "审批时间";
            this.UOSTimeManner.Items.Add(valueListItem4);
            this.UOSTimeManner.Items.Add(valueListItem5);
            this.UOSTimeManner.Items.Add(valueListItem6);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.Location = new System.Drawing.Point(2, 24);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(68, 46);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // PNLTime
            // 
            this.PNLTime.Controls.Add(this.UDTEEndDate);
            this.PNLTime.Controls.Add(this.ultraLabel1);
            this.PNLTime.Controls.Add(this.UDTEBeginDate);
            this.PNLTime.Controls.Add(this.ultraLabel4);
            this.PNLTime.Enabled = false;
            this.PNLTime.Location = new System.Drawing.Point(76, 19);
            this.PNLTime.Name = "PNLTime";
            this.PNLTime.Size = new System.Drawing.Size(145, 51);
            this.PNLTime.TabIndex = 1;
            // 
            // UDTEEndDate
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance20;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEEndDate.Location = new System.Drawing.Point(33, 24);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // ultraLabel1
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance19;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(3, 24);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 82;
            this.ultraLabel1.Text = "结束";
            // 
            // UDTEBeginDate
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance10;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEBeginDate.Location = new System.Drawing.Point(33, 0);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel4
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance11;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(3, 0);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 4;
            this.ultraLabel4.Text = "开始";
            // 
            // UCApplyAuditID
            // 
            this.UCApplyAuditID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 132;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCApplyAuditID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCApplyAuditID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCApplyAuditID.Location = new System.Drawing.Point(175, 22);
            this.UCApplyAuditID.Name = "UCApplyAuditID";
            this.UCApplyAuditID.Size = new System.Drawing.Size(81, 22);
            this.UCApplyAuditID.TabIndex = 1;
            // 
            // UCApplyID
            // 
            this.UCApplyID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 132;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCApplyID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCApplyID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCApplyID.Location = new System.Drawing.Point(56, 22);
            this.UCApplyID.Name = "UCApplyID";
            this.UCApplyID.Size = new System.Drawing.Size(81, 22);
            this.UCApplyID.TabIndex = 0;
            // 
            // ultraLabel3
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.Location = new System.Drawing.Point(134, 22);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(43, 21);
            this.ultraLabel3.TabIndex = 54;
            this.ultraLabel3.Text = "审核人";
            // 
            // ultraLabel2
            // 
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance9;
            this.ultraLabel2.Location = new System.Drawing.Point(15, 23);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(43, 21);
            this.ultraLabel2.TabIndex = 53;
            this.ultraLabel2.Text = "申请人";
            // 
            // UGList
            // 
            this.UGList.Location = new System.Drawing.Point(5, 113);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(783, 381);
            this.UGList.TabIndex = 6;
            this.UGList.Text = "报价特价申请列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmQUALAROQuoteDiscountList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.UGList);
            this.Name = "frmQUALAROQuoteDiscountList";
            this.Text = "报价特价申请列表";
            this.Load += new System.EventHandler(this.frmQUALAROQuoteDiscountList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSDiscountApplyStatus)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.PNLTime.ResumeLayout(false);
            this.PNLTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCApplyAuditID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCApplyID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
		
		#region 窗体事件
		private void frmQUALAROQuoteDiscountList_Load(object sender, System.EventArgs e)
		{
			// With the flag raised, value changes fired while controls get their defaults do not
			// toggle the date panel.
			this.isLoading = true;
			
			this.InitControl();
			
			this.SetDefaultValue();

			this.isLoading = false;
		}
		#endregion
		
		#region 初始化
		private void InitControl()
		{
			Helper.InitUltraGrid(this.UGList,"报价特价申请列表");
			Helper.BindUCOperator(this.UCApplyAuditID);
			Helper.BindUCOperator(this.UCApplyID);
		}
		
		private void SetDefaultValue()
		{
            // 1=2 is never true, so this call returns no rows. LoadUGList then reads Tables[0], so
            // the result must still contain a table.
            string stringWhere = " where 1=2 ";
			//执行查询
            dsList = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(stringWhere,sp);

            LoadUGList();
		}
		
		#endregion
		
		#region 函数

		/// <summary>
		/// Builds five parenthesized conditions joined by AND, and any empty filter becomes 1=1.
		/// For example, applicant A01 with every other filter empty or "All" gives WHERE
		/// (d.ApplyID='A01') AND (1=1) AND (1=1) AND (1=1) AND (1=1). Typed values have their
		/// single quotes doubled before they are inserted.
		/// </summary>
		private string GetWhereString()
		{
			string strOrderID = "" ;
			string strOperatorAudit = "" ;
			string strQUALAROQuoteID = "";
			string strApplyResults = "";
			string strTimeManner = "";
			
			if (GHelper.GetDBString(UCApplyID.Value) == "" )
			{
				strOrderID = "1=1";
			}
			else
			{
				strOrderID = string.Format("d.{0}='{1}'", "ApplyID", Convert.ToString(this.UCApplyID.Value).Replace("'", "''"));
			}

			if (GHelper.GetDBString(UCApplyAuditID.Value) == "" )
			{
				strOperatorAudit = "1=1";
			}
			else
			{
				strOperatorAudit = string.Format("d.{0}='{1}'", "ApplyAuditID", Convert.ToString(this.UCApplyAuditID.Value).Replace("'", "''"));
			}
			if (GHelper.GetDBString(UTECKSQuoteID.Value) == "" )
			{
				strQUALAROQuoteID = "1=1";
			}
			else
			{
				// The quote number matches anywhere inside QUALAROQuoteID, not only exactly.
				strQUALAROQuoteID = string.Format("d.{0} like '%{1}%'", "QUALAROQuoteID", Convert.ToString(this.UTECKSQuoteID.Value).Replace("'", "''"));
			}
			if (GHelper.GetDBString(UOSDiscountApplyStatus.Value) == "All")
			{
				strApplyResults = "1=1";
			}
			else
			{
				// The status option's DataValue is itself a condition on
				// d.QUALAROQuoteDiscountResultID and is inserted as written.
				strApplyResults = string.Format("{0}", UOSDiscountApplyStatus.Value);
			}
			if (GHelper.GetDBString(UOSTimeManner.Value) == "All")
			{
				strTimeManner = "1=1";
			}
			else
			{
				// The begin date is formatted at 00:00 and the end date at 23:59, so rows from the
				// whole end day fall inside the range. UOSTimeManner.Value supplies the column to
				// compare.
				strTimeManner = string.Format("{0} between '{1:yyyy-MM-dd 00:00}' and '{2:yyyy-MM-dd 23:59}'", UOSTimeManner.Value,UDTEBeginDate.Value,UDTEEndDate.Value);
			}

			return string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})",strOrderID,strOperatorAudit, strQUALAROQuoteID, strApplyResults, strTimeManner);
		}

		/// <summary>
		/// 加载申请列表
		/// </summary>
		private void LoadUGList()
		{
			// Binding to the DefaultView and calling DataBind shows whatever dsList currently
			// holds, whether it was just replaced by a query or edited by Refresh.
			this.UGList.DataSource  = this.dsList.Tables[0].DefaultView;
            this.UGList.DataBind();	
		}

		#endregion 
		
        #region 事件
        private void UTBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            string stringWhere = GetWhereString();
            dsList = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(stringWhere, sp);

            LoadUGList();
        }

        private void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows carry no QUALAROQuoteDiscountID cell, so only real data rows open
                // the request.
                if (UGList.ActiveRow != null && UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow == false)//区别于合计行
                {
                    //打开相应报价特价申请界面
                    frmQUALAROQuoteDiscountMng frm = new frmQUALAROQuoteDiscountMng();
                    // Mode "M" together with the row's QUALAROQuoteDiscountID opens that existing
                    // request. Because Refresh is attached to DataChanged, a change saved in the
                    // dialog updates this grid without running the full query again.
                    frm.mode = "M";
                    frm.DataChanged += new frmBaseMng.DataChangedEventHandler(Refresh);
                    frm.id = this.UGList.ActiveRow.Cells["QUALAROQuoteDiscountID"].Value.ToString();
                    frm.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请选择要查看的申请！");
                }
            }
            catch (System.Exception ex)
            {
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            System.Collections.Hashtable hs = new System.Collections.Hashtable();
            // An empty Hashtable is passed, so DoUGSet receives no extra settings for this grid.
            Helper.DoUGSet(this.UGList, hs);
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(this.UGList);
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The saved grid layout is loaded here, and UGList_Leave stores it again through
            // DoUGLayoutSave.
            Helper.DoUGLayoutLoad(this.UGList);
            Helper.InitUGColumnViewMode(this.UGList);
        }

        private void UGList_Leave(object sender, System.EventArgs e)
        {
            Helper.DoUGLayoutSave(this.UGList);
        }

        /// <summary>
        /// 刷新
        /// </summary>
        /// <param name="id">ID</param>
        public void Refresh(string id)
        {
            try
            {
                // A null id becomes an empty string. Doubling quotes keeps the id valid both in
                // the DataTable.Select filter and in the SQL sent to the server.
                string safeId = (id ?? "").Replace("'", "''");
                //删除原来的行
                System.Data.DataRow[] rows = dsList.Tables[0].Select("QUALAROQuoteDiscountID='" + safeId + "'");
                if (rows.Length > 0)
                {
                    // Only the first matching row is deleted. It is marked Deleted here and is
                    // removed from the table later by AcceptChanges.
                    rows[0].Delete();
                }
                //重新查询出要修改的数据
                DataSet dsRefresh = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(" WHERE QUALAROQuoteDiscountID='" + safeId + "'", sp);
                // If the record no longer meets the query, nothing is imported, so the row simply
                // drops out of the list. A re-imported row is appended at the end of the table
                // rather than put back in its old position.
                if (dsRefresh != null && dsRefresh.Tables[0].Rows.Count > 0)
                {
                    dsList.Tables[0].ImportRow(dsRefresh.Tables[0].Rows[0]);
                }
                // Commits the delete, so the old row leaves the table instead of lingering as
                // Deleted, and marks the imported row as Unchanged.
                dsList.AcceptChanges();

                LoadUGList();
            }
            catch (System.Exception ex)
            {
                // Reports the failure together with the current operator id, then rethrows it to
                // the caller, which is the management form's DataChanged event.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // A double-click reuses the view path, so the same group-by-row check and error
            // handling apply.
            this.UBModify_Click(null,null);
        }
        #endregion

        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            // The date panel is enabled only when a date column is chosen. It starts disabled in
            // the designer, which matches the default "All" selection.
            if (!isLoading)
            {
                if (GHelper.GetDBString(UOSTimeManner.Value) == "All")
                {
                    this.PNLTime.Enabled = false;
                }
                else
                {
                    this.PNLTime.Enabled = true;
                }
            }
        }
		
	}
}
