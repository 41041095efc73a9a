/*
 * Lists outstanding balances per overseas agent, with filters for a date range, a balance
 * direction, a branch and an agent. On load the form binds the branch and agent combo boxes and
 * sets the dates to the previous calendar month. The query button builds a SQL WHERE clause from
 * the filters, appends the operator's security fragment, and stores the result in whereString. It
 * passes that clause to a stored procedure through WebServicesLayer and binds the returned first
 * table to UGStat with sum summaries. The detail dialog reuses the last stored whereString, so a
 * query must run first for the detail to match the grid.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using System.Collections.Generic;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using C1.Win.C1Sizer;
using LHHComLib;

namespace RENRILIA.Cargo.WinStat
{
	public class frmStatAccountOfAgent : frmBaseMng
	{
		#region 控件定义
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox8;
		/// <summary>
		/// Its item DataValues (SettleSpan, JobSpan, AccountSpan, ETDSpan, ETASpan) are the exact
		/// strings UBQuery_Click compares against to choose which date column the range filters on.
		/// </summary>
		private UltraOptionSet UOSTimeManner;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private UltraDateTimeEditor UDTEBeginDate;
		private UltraDateTimeEditor UDTEEndDate;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		private Infragistics.Win.Misc.UltraButton UBSet;
		protected Infragistics.Win.Misc.UltraButton UBAccountDetail;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGStat;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        #endregion

		#region 变量定义
        /// <summary>
        /// 存储where条件
        /// </summary>
        private string whereString = "";
		#endregion

		#region 构造及析构
		public frmStatAccountOfAgent()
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
		#endregion

		#region Windows 窗体设计器生成的代码
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// DataValue "All" produces no direction filter; "Income" or "Payout" is sent as the
        /// BalanceDirectionID value.
        /// </summary>
        private UltraOptionSet UOSBalanceDirection;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public ComboBoxHz2Py UCCoagent;
        private UltraTextEditor UTENumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Replaced on every query; LoadUGStat binds only its first table.
        /// </summary>
        private System.Data.DataSet dsStat;

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStatAccountOfAgent));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UBAccountDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UGStat = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UOSBalanceDirection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGStat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(477, 215);
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(681, 14);
            this.UBClose.Size = new System.Drawing.Size(80, 24);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance1;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(21, 15);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 24);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UBAccountDetail);
            this.groupBox2.Controls.Add(this.UBSet);
            this.groupBox2.Controls.Add(this.UBExport);
            this.groupBox2.Controls.Add(this.UBQuery);
            this.groupBox2.Location = new System.Drawing.Point(560, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(224, 101);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "操作区";
            // 
            // UBAccountDetail
            // 
            this.UBAccountDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAccountDetail.Appearance = appearance2;
            this.UBAccountDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBAccountDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAccountDetail.Location = new System.Drawing.Point(20, 72);
            this.UBAccountDetail.Name = "UBAccountDetail";
            this.UBAccountDetail.Size = new System.Drawing.Size(180, 24);
            this.UBAccountDetail.TabIndex = 2;
            this.UBAccountDetail.Text = "欠费明细";
            this.UBAccountDetail.Click += new System.EventHandler(this.UBAccountDetail_Click);
            // 
            // UBSet
            // 
            this.UBSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance3;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(121, 43);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 24);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance4;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(21, 43);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 24);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.UDTEEndDate);
            this.groupBox8.Controls.Add(this.UDTEBeginDate);
            this.groupBox8.Controls.Add(this.ultraLabel8);
            this.groupBox8.Controls.Add(this.ultraLabel9);
            this.groupBox8.Controls.Add(this.UOSTimeManner);
            this.groupBox8.Location = new System.Drawing.Point(9, 1);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(256, 100);
            this.groupBox8.TabIndex = 1;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "查询区";
            // 
            // UDTEEndDate
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance5;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(124, 62);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(120, 23);
            this.UDTEEndDate.TabIndex = 3;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance6;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(124, 20);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(120, 23);
            this.UDTEBeginDate.TabIndex = 2;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel8
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance7;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(88, 24);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel8.TabIndex = 4;
            this.ultraLabel8.Text = "开始";
            // 
            // ultraLabel9
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance8;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(88, 62);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel9.TabIndex = 82;
            this.ultraLabel9.Text = "结束";
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "SettleSpan";
            valueListItem1.DisplayText = "核算时间";
            valueListItem2.DataValue = "JobSpan";
            valueListItem2.DisplayText = "作业时间";
            valueListItem3.DataValue = "AccountSpan";
            valueListItem3.DisplayText = "帐单时间";
            valueListItem4.DataValue = "ETDSpan";
            valueListItem4.DisplayText = "ETD";
            valueListItem5.DataValue = "ETASpan";
            valueListItem5.DisplayText = "FINAL ETA";
            this.UOSTimeManner.Items.Add(valueListItem1);
            this.UOSTimeManner.Items.Add(valueListItem2);
            this.UOSTimeManner.Items.Add(valueListItem3);
            this.UOSTimeManner.Items.Add(valueListItem4);
            this.UOSTimeManner.Items.Add(valueListItem5);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.Location = new System.Drawing.Point(10, 16);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(76, 81);
            this.UOSTimeManner.TabIndex = 1;
            this.UOSTimeManner.Text = "核算时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // UGStat
            // 
            this.UGStat.Location = new System.Drawing.Point(8, 107);
            this.UGStat.Name = "UGStat";
            this.UGStat.Size = new System.Drawing.Size(776, 381);
            this.UGStat.TabIndex = 4;
            this.UGStat.Text = "欠费清单";
            this.UGStat.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGStat_InitializeLayout);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(123, 179);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(72, 84);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询区";
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBalanceDirection.CheckedIndex = 0;
            valueListItem6.DataValue = "All";
            valueListItem6.DisplayText = "全部";
            valueListItem7.DataValue = "Income";
            valueListItem7.DisplayText = "收入";
            valueListItem8.DataValue = "Payout";
            valueListItem8.DisplayText = "支出";
            this.UOSBalanceDirection.Items.Add(valueListItem6);
            this.UOSBalanceDirection.Items.Add(valueListItem7);
            this.UOSBalanceDirection.Items.Add(valueListItem8);
            this.UOSBalanceDirection.ItemSpacingHorizontal = 11;
            this.UOSBalanceDirection.ItemSpacingVertical = 5;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(160, 179);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(52, 60);
            this.UOSBalanceDirection.TabIndex = 1;
            this.UOSBalanceDirection.Text = "全部";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UTENumber);
            this.groupBox7.Controls.Add(this.UCCoagent);
            this.groupBox7.Controls.Add(this.ultraLabel2);
            this.groupBox7.Controls.Add(this.ultraLabel1);
            this.groupBox7.Controls.Add(this.UCBranch);
            this.groupBox7.Controls.Add(this.ultraLabel4);
            this.groupBox7.Location = new System.Drawing.Point(271, 1);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(281, 100);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENumber.Location = new System.Drawing.Point(88, 71);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(185, 21);
            this.UTENumber.TabIndex = 83;
            // 
            // UCCoagent
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance9;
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
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(88, 42);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(185, 22);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.Leave += new System.EventHandler(this.UCCoagent_Leave);
            // 
            // ultraLabel2
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance16;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(11, 71);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(98, 21);
            this.ultraLabel2.TabIndex = 81;
            this.ultraLabel2.Text = "ACCOUNT NO";
            // 
            // ultraLabel1
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance17;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(11, 42);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 81;
            this.ultraLabel1.Text = "海 外 代 理";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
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
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(88, 13);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(185, 22);
            this.UCBranch.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance10;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(11, 13);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "分    公    司";
            // 
            // frmStatAccountOfAgent
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.UGStat);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UOSBalanceDirection);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmStatAccountOfAgent";
            this.Text = "代理欠费清单";
            this.Load += new System.EventHandler(this.frmStatAccountOfAgent_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UOSBalanceDirection, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox8, 0);
            this.Controls.SetChildIndex(this.UGStat, 0);
            this.Controls.SetChildIndex(this.groupBox7, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGStat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region Form相应函数
		/// <summary>
		/// isLoading stays true only while controls are bound and defaults are filled, then is
		/// cleared.
		/// </summary>
		private void frmStatAccountOfAgent_Load(object sender, System.EventArgs e)
		{
			isLoading = true;
			InitControl();
            SetDefaultValue();
			isLoading = false;
		}
		#endregion

		#region 函数
        private void InitControl()
		{
			InitUGStat();

            RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
            // The Coagent table lives in the shared in-memory DB, so the extra column persists for
            // every later user of that table. The Contains check ensures the column is created and
            // filled only once, even when this form is opened repeatedly.
            DataTable dt = frmMain.memoryDB.Tables["Coagent"];
            if (!dt.Columns.Contains("TxtLetter"))
            {
                dt.Columns.Add("TxtLetter", typeof(string));
                foreach (DataRow dr in dt.Rows)
                {
                    // Each row gets convert2HeadSpell of its CoagentShort; rows added to the table
                    // after this point are not filled in.
                    dr["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(dr["CoagentShort"].ToString());
                }
            }
            // The view narrows to rows with CoagentTypeID 'A', sorted by short name, without
            // altering the shared table itself.
            DataView dsForCoagent = new DataView();
            dsForCoagent.Table = frmMain.memoryDB.Tables["Coagent"];
            dsForCoagent.Sort = "CoagentShort";
            dsForCoagent.RowFilter = "CoagentTypeID='A'";
            UCCoagent.Hz2HeadPyDataBind(dsForCoagent, "CoagentID", "CoagentShort");
            // Clearing first stops repeated loads from stacking duplicate conditions; afterwards
            // rows whose CoagentStatusID equals "Disabled" are hidden from the drop-down.
            UCCoagent.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
            UCCoagent.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
            //只显示简称和全称
            foreach (UltraGridColumn one in UCCoagent.DisplayLayout.Bands[0].Columns)
            {
                // Every column except the short and full name is hidden, including CoagentID,
                // which still serves as the value member.
                if ((one.Key != "CoagentShort") && (one.Key != "CoagentNameCN"))
                {
                    one.Hidden = true;
                    UCCoagent.DisplayLayout.Bands[0].Columns[one.Key].Hidden = true;
                }
            }
		}

        /// <summary>
        /// Sets begin to day 1 of the previous month, and end to the day before day 1 of the
        /// current month, which is the previous month's last day (for example 30 when that month
        /// has 30 days). In January, AddMonths(-1) moves the year back, and day 1 of January minus
        /// one day gives 31, so the year and month stay consistent.
        /// </summary>
        private void SetDefaultValue()
        {
            DateTime dtNow = Helper.GetSysTime();
            DateTime lastMonth = dtNow.AddMonths(-1);
            UDTEBeginDate.Value = new DateTime(lastMonth.Year,lastMonth.Month,1);
            // The end day comes from the current month's first day minus one, not from lastMonth,
            // so short months get the correct last day.
            UDTEEndDate.Value = new DateTime(lastMonth.Year, lastMonth.Month, (new DateTime(dtNow.Year, dtNow.Month, 1)).AddDays(-1).Day);
        }

		private void InitUGStat()
		{
			try
			{
				Helper.InitUltraGrid(UGStat, "欠费清单");
			}
			catch (Exception exp)
			{
				// The operator ID is prefixed to the report, then the exception is rethrown to the
				// caller.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
				throw exp;
			}
		}

		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			try
			{
                string timeWhere = String.Empty, directionWhere = String.Empty,branchWhere=String.Empty,coagentWhere=String.Empty;


                // Only one of the following branches can match; each one validates both date
                // editors and stops the query with a prompt if either is empty.
                string timeWay = Convert.ToString(UOSTimeManner.Value);
                if (timeWay == "SettleSpan")
                {
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }
                    DateTime dtbegin = Convert.ToDateTime(UDTEBeginDate.Value), dtEnd = Convert.ToDateTime(UDTEEndDate.Value);
                    // Uses a strict upper bound of end date plus one day, so anything on the end
                    // date counts whatever its time. For example, an end date of the 10th gives "<
                    // the 11th".
                    timeWhere = String.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", "SettleFlagDate", dtbegin, dtEnd.Date.AddDays(1));
                }
                if (timeWay == "JobSpan")
                {
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }
                    DateTime dtbegin = Convert.ToDateTime(UDTEBeginDate.Value), dtEnd = Convert.ToDateTime(UDTEEndDate.Value);
                    timeWhere = String.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", "JobCreateTime", dtbegin, dtEnd.Date.AddDays(1));
                }
                if (timeWay == "AccountSpan")
                {
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }
                    DateTime dtbegin = Convert.ToDateTime(UDTEBeginDate.Value), dtEnd = Convert.ToDateTime(UDTEEndDate.Value);
                    timeWhere = String.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", "CreateTime", dtbegin, dtEnd.Date.AddDays(1));
                }
                if (timeWay == "ETDSpan")
                {
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }
                    DateTime dtbegin = Convert.ToDateTime(UDTEBeginDate.Value), dtEnd = Convert.ToDateTime(UDTEEndDate.Value);
                    // ETD and SecondETA use BETWEEN, which includes both ends but compares against
                    // midnight of the end date.
                    timeWhere = String.Format("{0} BETWEEN '{1:yyyy-MM-dd}' AND '{2:yyyy-MM-dd}'", "ETD", dtbegin, dtEnd);
                }
                if (timeWay == "ETASpan")
                {
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }
                    DateTime dtbegin = Convert.ToDateTime(UDTEBeginDate.Value), dtEnd = Convert.ToDateTime(UDTEEndDate.Value);
                    timeWhere = String.Format("{0} BETWEEN '{1:yyyy-MM-dd}' AND '{2:yyyy-MM-dd}'", "SecondETA", dtbegin, dtEnd);
                }
                // "1=1" keeps the fixed four-part AND chain valid when a filter is not applied.
                if (GHelper.GetDBString(UOSBalanceDirection.Value) == "All")
                {
                    directionWhere = "1=1";
                }
                else
                {
                    // Single quotes are doubled so the value stays inside its SQL string literal.
                    directionWhere = String.Format("{0}='{1}'", "BalanceDirectionID", Convert.ToString(UOSBalanceDirection.Value).Replace("'", "''"));
                }
                // The branch filter applies only when a row is actually selected; typed text that
                // matches no row is ignored.
                if (UCBranch.SelectedRow == null)
                {
                    branchWhere = "1=1";
                }
                else
                {
                    branchWhere = String.Format("{0}='{1}'", "BranchID", Convert.ToString(UCBranch.Value).Replace("'", "''"));
                }
                if (UCCoagent.SelectedRow == null)
                {
                    coagentWhere = "1=1";
                }
                else
                {
                    coagentWhere = String.Format("{0}='{1}'", "CoagentID", Convert.ToString(UCCoagent.Value).Replace("'", "''"));
                }
                // Produces a clause such as: WHERE (SettleFlagDate >= '…' AND SettleFlagDate <
                // '…') AND (1=1) AND (BranchID='x') AND (1=1).
                whereString = string.Format(@"WHERE ({0}) AND ({1}) AND ({2}) AND ({3})", timeWhere, directionWhere, branchWhere, coagentWhere);
                string Secu = Helper.GetSecuString("frmStatAccountOfAgent");
                // An empty security fragment aborts the query with a message, so nothing runs
                // unrestricted.
                if (Secu == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    return;
                }
                // Appended last so the permission restriction is ANDed onto every user filter.
                whereString += " AND (" + Secu + ")";

				// The stored procedure receives the complete WHERE text, including the leading
				// "WHERE".
				this.dsStat = (DataSet) WebServicesLayer.GetDataSetBySPCondition(whereString, "RENRILIACargo..GetStatAccountOfAgent");
                
                LoadUGStat();
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
				throw exp;
			}
		}

		private void LoadUGStat()
		{
			try
			{
				// Binding to DefaultView lets grid sorting and filtering work on the view rather
				// than the table.
				UGStat.DataSource = this.dsStat.Tables[0].DefaultView;
				UGStat.DataBind();
				foreach (UltraGridBand band in UGStat.DisplayLayout.Bands)
				{
                    // Summaries are added only when a band has none, so repeated queries do not
                    // duplicate them. The indexes 0–9 below follow the order of the Add calls.
                    // Each named column must exist in the result set, or the lookup throws and the
                    // error is reported.
                    if (band.Summaries.Count == 0)
					{
						band.Summaries.Add(SummaryType.Sum, band.Columns["欠费合计CAD"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["RMB"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["USD"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["HKD"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["EUR"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["其他(折合CAD)"], SummaryPosition.UseSummaryPositionColumn);
						band.Summaries.Add(SummaryType.Sum, band.Columns["1个月"], SummaryPosition.UseSummaryPositionColumn);
						band.Summaries.Add(SummaryType.Sum, band.Columns["2个月"], SummaryPosition.UseSummaryPositionColumn);
						band.Summaries.Add(SummaryType.Sum, band.Columns["3个月"], SummaryPosition.UseSummaryPositionColumn);
						band.Summaries.Add(SummaryType.Sum, band.Columns["3个月以上"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries[0].DisplayFormat = "{0:N}";
                        band.Summaries[1].DisplayFormat = "{0:N}";
                        band.Summaries[2].DisplayFormat = "{0:N}";
                        band.Summaries[3].DisplayFormat = "{0:N}";
                        band.Summaries[4].DisplayFormat = "{0:N}";
                        band.Summaries[5].DisplayFormat = "{0:N}";
                        band.Summaries[6].DisplayFormat = "{0:N}";
                        band.Summaries[7].DisplayFormat = "{0:N}";
                        band.Summaries[8].DisplayFormat = "{0:N}";
                        band.Summaries[9].DisplayFormat = "{0:N}";
					}
				}
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
				throw exp;
			}

		}


		private void UBClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Column visibility and formatting are driven by caption conventions from the result set.
		/// Captions containing lowercase letters or starting with "$" are hidden. Captions starting
		/// with "!" lose that mark and are also hidden.
		/// </summary>
		private void UGStat_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
            try
            {
                Helper.DoUGLayoutLoad(UGStat);
                foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
                {

                    //让包含小写字母或以$开头的列头不显示
                    if (GHelper.IsContainLowLetter(column.Header.Caption) || column.Header.Caption.StartsWith("$"))
                    {
                        column.Hidden = true;
                    }
                    else if (column.Header.Caption.StartsWith("!"))
                    {
                        column.Header.Caption = column.Header.Caption.Remove(0, 1);
                        column.Hidden = true;
                    }
                    // Strings and dates are centred, with dates shown as yyyy-MM-dd; every other
                    // type, not only numbers, is right-aligned with the "N" format.
                    if (column.DataType == typeof(string))
                    {
                        column.CellAppearance.TextHAlign = HAlign.Center;
                    }
                    else if (column.DataType == typeof(DateTime))
                    {
                        column.CellAppearance.TextHAlign = HAlign.Center;
                        column.Format = "yyyy-MM-dd";
                    }
                    else
                    {
                        column.CellAppearance.TextHAlign = HAlign.Right;
                        column.Format = "N";
                    }
                }
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }

        }

		private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
				throw exp;
			}
		}

		private void UBExport_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The default file name is the grid caption, 欠费清单.
				SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
				SFDExportFile.FileName = UGStat.Text;
				if (DialogResult.OK == SFDExportFile.ShowDialog(this))
				{
                    try
                    {
                        // Any exception from the export is shown with the same grouping message
                        // and is not reported further.
                        ultraGridExcelExport.Export(UGStat, SFDExportFile.FileName);
                        Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }
				}
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
				throw exp;
			}
		}

		private void UBAccountDetail_Click(object sender, System.EventArgs e)
		{
			try
			{
                // Requires an active row, which only exists after a query has filled the grid.
                if (UGStat.ActiveRow != null)
                {
                    frmStatAccountOCDetail detailfrm = new frmStatAccountOCDetail();
                    // Passes the WHERE clause from the most recent query, so the detail uses those
                    // same filters; if no query has run, this is an empty string.
                    detailfrm.whereCondition = whereString;
                    // The result set must contain a CoagentID column, hidden or not, for this
                    // lookup to work.
                    detailfrm.coagentID = UGStat.ActiveRow.Cells["CoagentID"].Value.ToString();
                    detailfrm.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请选择欠费记录！");
                }
				
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
				throw exp;
			}
		}

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGSet(UGStat, new Hashtable());
        }


        /// <summary>
        /// Fills the account number box from the agent record when an agent value is present. An
        /// empty value, or a lookup with no rows, leaves the previous text in place.
        /// </summary>
        private void UCCoagent_Leave(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(UCCoagent.Value) != "")
            {
                string id = GHelper.GetDBString(UCCoagent.Value);
                DataSet ds = WSLayer.GetCoagentByCoagentID(id);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    UTENumber.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["AccountNo"]);
                }
            }
        }

        #endregion
    }
}
