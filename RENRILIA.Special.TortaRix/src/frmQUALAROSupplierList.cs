/*
 * Shows a searchable supplier list: a supplier combo box and an expired-contract checkbox become a
 * WHERE string, which is passed with the sp name to WebServicesLayer.GetDataSetBySPCondition, and
 * the result's first table is bound to UGList. At load, an always-false condition gives the grid
 * an empty table. New and Modify open frmQUALAROSupplierMng as a modal dialog. Its DataChanged
 * event calls Refresh(id), which swaps that one row in dsList instead of re-running the query. The
 * grid layout is saved when UGList loses focus and reloaded whenever its layout initializes.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace RENRILIA.Special.TortaRix
{
	/// <summary>
	/// frmSupplierList 的摘要说明。
	/// </summary>
	public class frmQUALAROSupplierList : RENRILIA.Base.WinMain.frmBase
	{
		#region Control Defination

		/// <summary>
		/// Every call to GetDataSetBySPCondition in this form passes this name: the load, the query
		/// and the per-row refresh.
		/// </summary>
		private const string sp = "RENRILIASpecial..frmQUALAROSupplierList";

		private System.Windows.Forms.GroupBox groupBox2;
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		private System.Windows.Forms.GroupBox groupBox1;
		private  Infragistics.Win.Misc.UltraButton UBModify;  
		protected Infragistics.Win.Misc.UltraButton UBNew;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		private Infragistics.Win.Misc.UltraButton UBSet;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsIncludeExp;
        private System.ComponentModel.IContainer components = null;

		#endregion

		#region dataset
		/// <summary>
		/// Starts with no tables, but LoadUGList and Refresh read Tables[0], so SetDefaultValue
		/// must fill it at load before either runs.
		/// </summary>
		private System.Data.DataSet dsList = new System.Data.DataSet();
		#endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 1);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQUALAROSupplierList));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCEIsIncludeExp = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCEIsIncludeExp);
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.ultraLabel18);
            this.groupBox2.Location = new System.Drawing.Point(7, 32);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(511, 86);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UCEIsIncludeExp
            // 
            this.UCEIsIncludeExp.Location = new System.Drawing.Point(208, 20);
            this.UCEIsIncludeExp.Name = "UCEIsIncludeExp";
            this.UCEIsIncludeExp.Size = new System.Drawing.Size(109, 20);
            this.UCEIsIncludeExp.TabIndex = 237;
            this.UCEIsIncludeExp.Text = "包含失效合同";
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.Caption = "简称";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = "全称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCCoagent.Location = new System.Drawing.Point(54, 20);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(124, 22);
            this.UCCoagent.TabIndex = 236;
            // 
            // ultraLabel18
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance25;
            this.ultraLabel18.Location = new System.Drawing.Point(9, 22);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel18.TabIndex = 235;
            this.ultraLabel18.Text = "供应商";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.Image = ((object)(resources.GetObject("appearance25.Image")));
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBClose.Appearance = appearance22;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(706, 6);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBModify);
            this.groupBox1.Controls.Add(this.UBNew);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(521, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(265, 87);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBModify
            // 
            appearance26.Image = ((object)(resources.GetObject("appearance26.Image")));
            appearance26.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBModify.Appearance = appearance26;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBModify.Location = new System.Drawing.Point(92, 52);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(80, 26);
            this.UBModify.TabIndex = 3;
            this.UBModify.Text = "跟进";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBNew
            // 
            appearance27.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance27.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBNew.Appearance = appearance27;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBNew.Location = new System.Drawing.Point(7, 52);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(80, 26);
            this.UBNew.TabIndex = 2;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBQuery
            // 
            appearance28.Image = ((object)(resources.GetObject("appearance28.Image")));
            appearance28.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBQuery.Appearance = appearance28;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(7, 20);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(164, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance29.Image = ((object)(resources.GetObject("appearance29.Image")));
            appearance29.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBExport.Appearance = appearance29;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(177, 52);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 26);
            this.UBExport.TabIndex = 4;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance30.Image = ((object)(resources.GetObject("appearance30.Image")));
            appearance30.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBSet.Appearance = appearance30;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(177, 20);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 26);
            this.UBSet.TabIndex = 1;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance1;
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.Highlight;
            appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance10;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.Color.LightYellow;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance11;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance12.BackColor = System.Drawing.Color.LightYellow;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance12;
            appearance13.BackColor = System.Drawing.SystemColors.Control;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance13;
            appearance14.TextHAlignAsString = "Left";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance16;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance17.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(7, 125);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(779, 367);
            this.UGList.TabIndex = 2;
            this.UGList.Text = "ultraGrid1";
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // frmQUALAROSupplierList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.c1SizerLight1.SetAutoResize(this, true);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGList);
            this.Name = "frmQUALAROSupplierList";
            this.Text = "供应商列表";
            this.Load += new System.EventHandler(this.frmSupplierList_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The constructor only builds controls; data is loaded in the Load handler.
        /// </summary>
        public frmQUALAROSupplierList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		private void frmSupplierList_Load(object sender, System.EventArgs e)
		{
			isLoading = true;

			// InitControl runs first so the grid is set up and the supplier combo bound before any
			// data is bound.
			InitControl();
			SetDefaultValue();

			isLoading = false;
		}

		private void InitControl()
		{
			Helper.InitUltraGrid(UGList,"供应商列表");
			RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent);
		}
		//设置默认值
		private void SetDefaultValue()
		{
			// 1=2 returns no rows but gives dsList a table with the grid's columns, so binding and
			// Refresh work before the first query.
			string where = " where 1=2 ";
			//执行存储过程
			dsList = WebServicesLayer.GetDataSetBySPCondition(where,sp);
			LoadUGList();
		}
		//功能：根据查询条件获取 where 字符串
		private String GetWhereString()
		{ 
			string ret = string.Empty;
			//供应商ID
			string sCoAgentID = string.Empty;
			// An empty selection becomes 1=1, matching every supplier; quotes are doubled, so
			// O'Neil becomes s.CoagentID='O''Neil'.
			if (GHelper.GetDBString(UCCoagent.Value) == "")
				sCoAgentID = "1=1";
			else
				sCoAgentID = "s."+ "CoagentID" +"='" + GHelper.GetDBString(UCCoagent.Value).Replace("'", "''") + "'";

            //是否包含失效合同
            string sIsInc= string.Empty;
            // Checked adds no date filter; unchecked keeps rows whose EffDate has passed and whose
            // ExpDate is null or still ahead.
            if (UCEIsIncludeExp.Checked)
                sIsInc = "1=1";
            else
                sIsInc = "s."+ "EffDate" +"<=getdate() and ("+"s."+ "ExpDate" +">=getdate() or "+"s."+ "ExpDate" +" is null)";
			
			// Each condition is bracketed so the OR in the date clause cannot join with the
			// supplier clause.
			ret = string.Format("WHERE ({0}) AND ({1})",sCoAgentID,sIsInc);
			return ret;
		}
		//功能：使用dataview加载UGlist
		private void LoadUGList()
		{
			// Binds the table's DefaultView instead of the table itself.
			UGList.DataSource = dsList.Tables[0].DefaultView;
			UGList.DataBind();
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			//关闭窗体
			this.Close();
		}

		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			// Each query replaces dsList completely, so rows added earlier by Refresh are dropped
			// unless they match the new conditions.
			string where = GetWhereString();
			//执行存储过程
			dsList = WebServicesLayer.GetDataSetBySPCondition(where,sp);
			LoadUGList();

		}

		private void UBNew_Click(object sender, System.EventArgs e)
		{
			frmQUALAROSupplierMng frmMng = new frmQUALAROSupplierMng();
			// Subscribed before ShowDialog so saves made inside the dialog update this list while
			// it is open.
			frmMng.DataChanged += new RENRILIA.Base.WinMain.frmBaseMng.DataChangedEventHandler(this.Refresh); 			
			frmMng.mode = "N";
			frmMng.ShowDialog();
		}

		private void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The grid allows grouping, and group-by rows have no QUALAROSupplierID cell.
				if ( UGList.ActiveRow != null && (!(UGList.ActiveRow is UltraGridGroupByRow)) )
				{
					frmQUALAROSupplierMng frmMng = new frmQUALAROSupplierMng();
					frmMng.mode = "M";
					frmMng.DataChanged += new RENRILIA.Base.WinMain.frmBaseMng.DataChangedEventHandler(this.Refresh);
					// Mode "M" with the row's key loads an existing record; UBNew_Click uses "N"
					// with no id.
					frmMng.id = UGList.ActiveRow.Cells["QUALAROSupplierID"].Value.ToString ();
					frmMng.ShowDialog();
				}
				else
				{
					Helper.MsgInformation("请选择要跟进的船期！");
				}
			}
			catch(Exception ex)
			{
				// Errors are shown to the user with the full exception text and not rethrown.
				Helper.MsgError("程序出错！"+ex.ToString() );
			}
		}
		//设置列表显示的列
		private void UBSet_Click(object sender, System.EventArgs e)
		{
			// An empty Hashtable is passed, so DoUGSet gets no extra settings from this form.
			Hashtable ht = new Hashtable();
			Helper.DoUGSet(UGList, ht);
		}
		//导出
		private void UBExport_Click(object sender, System.EventArgs e)
		{
			Helper.DoUGExport(UGList);
		}

		private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			
		}

		private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			// The saved layout is loaded first and the column view mode is applied after it.
			Helper.DoUGLayoutLoad(UGList);
            RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(UGList);
		}

		private void UGList_Leave(object sender, System.EventArgs e)
		{
			// Saves the layout that UGList_InitializeLayout loads again.
			Helper.DoUGLayoutSave(UGList);	
		}
		#region 回调函数

		/// <summary>
		/// frmMng调用的回调方法
		/// </summary>
		public void Refresh(string id)
		{
			try
			{
				// A null id stays null and concatenates as empty, giving the filter
				// QUALAROSupplierID=''.
				string sId = id == null ? id : id.Replace("'", "''");
				//先删除
				DataRow[] dr = dsList.Tables[0].Select("QUALAROSupplierID='" + sId + "'");
				// Only the first matching row is deleted, then the server copy is imported: an
				// edit replaces the row, a new record is added, and a record the server no longer
				// returns is simply removed.
				if (dr.Length > 0)
				{
					dr[0].Delete();
				}
				//获取一个单据
				DataSet ds = WebServicesLayer.GetDataSetBySPCondition(" WHERE QUALAROSupplierID='" + sId + "'", sp);
				if (ds != null && ds.Tables[0].Rows.Count > 0)
				{
					//插入
					dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
				}
				//接收
				dsList.AcceptChanges();
				LoadUGList();
			}
			catch (Exception err)
			{
				// Logs the error with the operator id, then rethrows it to the dialog that raised
				// DataChanged.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		#endregion

		private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			// UBModify_Click ignores its arguments, so nulls are enough here.
			UBModify_Click(null,null);
		}
	}
}
