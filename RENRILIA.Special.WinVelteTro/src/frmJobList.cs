/*
 * Shows a list of jobs restricted to JobCatalogID='General', pulled through WebServicesLayer from
 * the stored procedure named in sp or through WSLayer.QueryJob. Every load path (initial load,
 * query callback, advanced search) replaces jobData, binds a JobID-sorted DataView to UGList and
 * attaches a custom count summary once per band. UGList_InitializeRow colors each row by status,
 * and InitUGList registers the matching color legend. New and modify buttons open frmJobMng and
 * subscribe Fefresh to its DataChanged event, so a saved job is swapped into jobData without
 * reloading the whole list. Every handler reports exceptions with the operator ID and then
 * rethrows them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
namespace RENRILIA.Special.WinVelteTro 
{
	/// <summary>
	/// 作业列表窗体。
	/// </summary>
	public class frmJobList : frmBaseList
	{
		#region 窗体设计
		private System.ComponentModel.IContainer components = null;
		protected Infragistics.Win.Misc.UltraButton UBAdvanceSearch;


		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then lets the base form
		/// release its own controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmJobList));
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.UBAdvanceSearch = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel1.Location")));
			this.ultraLabel1.Name = "ultraLabel1";
			// 
			// UGList
			// 
			ultraGridBand1.AddButtonCaption = "Band 0";
			ultraGridBand1.AddButtonToolTipText = "Band 0";
			ultraGridBand1.SummaryFooterCaption = "Band 0 SummaryFooter";
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGList.DisplayLayout.GroupByBox.Prompt = ((string)(resources.GetObject("UGList.DisplayLayout.GroupByBox.Prompt")));
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance1.BackColor = System.Drawing.Color.LightYellow;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance2.BackColor = System.Drawing.Color.LightYellow;
			appearance2.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
			this.UGList.DisplayLayout.Override.GroupByRowDescriptionMask = ((string)(resources.GetObject("resource.GroupByRowDescriptionMask")));
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.ExternalSortMulti;
			this.UGList.DisplayLayout.Override.NullText = ((string)(resources.GetObject("resource.NullText")));
			appearance3.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Location = ((System.Drawing.Point)(resources.GetObject("UGList.Location")));
			this.UGList.Name = "UGList";
			this.UGList.Size = ((System.Drawing.Size)(resources.GetObject("UGList.Size")));
			this.UGList.Text = resources.GetString("UGList.Text");
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
			// 
			// UBSearch
			// 
			this.UBSearch.Location = ((System.Drawing.Point)(resources.GetObject("UBSearch.Location")));
			this.UBSearch.Name = "UBSearch";
			// 
			// UBSet
			// 
			this.UBSet.Location = ((System.Drawing.Point)(resources.GetObject("UBSet.Location")));
			this.UBSet.Name = "UBSet";
			// 
			// UBExport
			// 
			this.UBExport.Enabled = ((bool)(resources.GetObject("UBExport.Enabled")));
			this.UBExport.Location = ((System.Drawing.Point)(resources.GetObject("UBExport.Location")));
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = ((System.Drawing.Size)(resources.GetObject("UBExport.Size")));
			// 
			// UBNew
			// 
			this.UBNew.Enabled = ((bool)(resources.GetObject("UBNew.Enabled")));
			this.UBNew.Location = ((System.Drawing.Point)(resources.GetObject("UBNew.Location")));
			this.UBNew.Name = "UBNew";
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBModify
			// 
			this.UBModify.Location = ((System.Drawing.Point)(resources.GetObject("UBModify.Location")));
			this.UBModify.Name = "UBModify";
			this.UBModify.Size = ((System.Drawing.Size)(resources.GetObject("UBModify.Size")));
			this.UBModify.Text = resources.GetString("UBModify.Text");
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = ((System.Drawing.Point)(resources.GetObject("UBClose.Location")));
			this.UBClose.Name = "UBClose";
			// 
			// UCQueryScheme
			// 
			ultraGridBand2.AddButtonCaption = "Band 0";
			ultraGridBand2.AddButtonToolTipText = "Band 0";
			ultraGridColumn1.Format = resources.GetString("ultraGridColumn1.Format");
			ultraGridColumn1.Header.Caption = ((string)(resources.GetObject("resource.Caption")));
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn1.MaskInput = resources.GetString("ultraGridColumn1.MaskInput");
			ultraGridColumn1.NullText = resources.GetString("ultraGridColumn1.NullText");
			ultraGridColumn2.Format = resources.GetString("ultraGridColumn2.Format");
			ultraGridColumn2.Header.Caption = ((string)(resources.GetObject("resource.Caption1")));
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn2.MaskInput = resources.GetString("ultraGridColumn2.MaskInput");
			ultraGridColumn2.NullText = resources.GetString("ultraGridColumn2.NullText");
			ultraGridColumn3.Format = resources.GetString("ultraGridColumn3.Format");
			ultraGridColumn3.Header.Caption = ((string)(resources.GetObject("resource.Caption2")));
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.MaskInput = resources.GetString("ultraGridColumn3.MaskInput");
			ultraGridColumn3.NullText = resources.GetString("ultraGridColumn3.NullText");
			ultraGridColumn4.Format = resources.GetString("ultraGridColumn4.Format");
			ultraGridColumn4.Header.Caption = ((string)(resources.GetObject("resource.Caption3")));
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.MaskInput = resources.GetString("ultraGridColumn4.MaskInput");
			ultraGridColumn4.NullText = resources.GetString("ultraGridColumn4.NullText");
			ultraGridColumn5.Format = resources.GetString("ultraGridColumn5.Format");
			ultraGridColumn5.Header.Caption = ((string)(resources.GetObject("resource.Caption4")));
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn5.MaskInput = resources.GetString("ultraGridColumn5.MaskInput");
			ultraGridColumn5.NullText = resources.GetString("ultraGridColumn5.NullText");
			ultraGridColumn6.Format = resources.GetString("ultraGridColumn6.Format");
			ultraGridColumn6.Header.Caption = ((string)(resources.GetObject("resource.Caption5")));
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.MaskInput = resources.GetString("ultraGridColumn6.MaskInput");
			ultraGridColumn6.NullText = resources.GetString("ultraGridColumn6.NullText");
			ultraGridColumn7.Format = resources.GetString("ultraGridColumn7.Format");
			ultraGridColumn7.Header.Caption = ((string)(resources.GetObject("resource.Caption6")));
			ultraGridColumn7.Header.VisiblePosition = 8;
			ultraGridColumn7.MaskInput = resources.GetString("ultraGridColumn7.MaskInput");
			ultraGridColumn7.NullText = resources.GetString("ultraGridColumn7.NullText");
			ultraGridColumn7.Width = 250;
			ultraGridColumn8.Format = resources.GetString("ultraGridColumn8.Format");
			ultraGridColumn8.Header.Caption = ((string)(resources.GetObject("resource.Caption7")));
			ultraGridColumn8.Header.VisiblePosition = 9;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn8.MaskInput = resources.GetString("ultraGridColumn8.MaskInput");
			ultraGridColumn8.NullText = resources.GetString("ultraGridColumn8.NullText");
			ultraGridColumn9.Format = resources.GetString("ultraGridColumn9.Format");
			ultraGridColumn9.Header.Caption = ((string)(resources.GetObject("resource.Caption8")));
			ultraGridColumn9.Header.VisiblePosition = 10;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn9.MaskInput = resources.GetString("ultraGridColumn9.MaskInput");
			ultraGridColumn9.NullText = resources.GetString("ultraGridColumn9.NullText");
			ultraGridColumn10.Format = resources.GetString("ultraGridColumn10.Format");
			ultraGridColumn10.Header.Caption = ((string)(resources.GetObject("resource.Caption9")));
			ultraGridColumn10.Header.VisiblePosition = 11;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn10.MaskInput = resources.GetString("ultraGridColumn10.MaskInput");
			ultraGridColumn10.NullText = resources.GetString("ultraGridColumn10.NullText");
			ultraGridColumn11.Format = resources.GetString("ultraGridColumn11.Format");
			ultraGridColumn11.Header.Caption = ((string)(resources.GetObject("resource.Caption10")));
			ultraGridColumn11.Header.VisiblePosition = 12;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn11.MaskInput = resources.GetString("ultraGridColumn11.MaskInput");
			ultraGridColumn11.NullText = resources.GetString("ultraGridColumn11.NullText");
			ultraGridColumn12.Format = resources.GetString("ultraGridColumn12.Format");
			ultraGridColumn12.Header.Caption = ((string)(resources.GetObject("resource.Caption11")));
			ultraGridColumn12.Header.VisiblePosition = 13;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn12.MaskInput = resources.GetString("ultraGridColumn12.MaskInput");
			ultraGridColumn12.NullText = resources.GetString("ultraGridColumn12.NullText");
			ultraGridColumn13.Format = resources.GetString("ultraGridColumn13.Format");
			ultraGridColumn13.Header.Caption = ((string)(resources.GetObject("resource.Caption12")));
			ultraGridColumn13.Header.VisiblePosition = 14;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn13.MaskInput = resources.GetString("ultraGridColumn13.MaskInput");
			ultraGridColumn13.NullText = resources.GetString("ultraGridColumn13.NullText");
			ultraGridColumn14.Format = resources.GetString("ultraGridColumn14.Format");
			ultraGridColumn14.Header.Caption = ((string)(resources.GetObject("resource.Caption13")));
			ultraGridColumn14.Header.VisiblePosition = 15;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn14.MaskInput = resources.GetString("ultraGridColumn14.MaskInput");
			ultraGridColumn14.NullText = resources.GetString("ultraGridColumn14.NullText");
			ultraGridColumn15.Format = resources.GetString("ultraGridColumn15.Format");
			ultraGridColumn15.Header.Caption = ((string)(resources.GetObject("resource.Caption14")));
			ultraGridColumn15.Header.VisiblePosition = 16;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn15.MaskInput = resources.GetString("ultraGridColumn15.MaskInput");
			ultraGridColumn15.NullText = resources.GetString("ultraGridColumn15.NullText");
			ultraGridColumn16.Format = resources.GetString("ultraGridColumn16.Format");
			ultraGridColumn16.Header.Caption = ((string)(resources.GetObject("resource.Caption15")));
			ultraGridColumn16.Header.VisiblePosition = 17;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn16.MaskInput = resources.GetString("ultraGridColumn16.MaskInput");
			ultraGridColumn16.NullText = resources.GetString("ultraGridColumn16.NullText");
			ultraGridColumn17.Format = resources.GetString("ultraGridColumn17.Format");
			ultraGridColumn17.Header.Caption = ((string)(resources.GetObject("resource.Caption16")));
			ultraGridColumn17.Header.VisiblePosition = 18;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn17.MaskInput = resources.GetString("ultraGridColumn17.MaskInput");
			ultraGridColumn17.NullText = resources.GetString("ultraGridColumn17.NullText");
			ultraGridColumn18.Format = resources.GetString("ultraGridColumn18.Format");
			ultraGridColumn18.Header.Caption = ((string)(resources.GetObject("resource.Caption17")));
			ultraGridColumn18.Header.VisiblePosition = 19;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn18.MaskInput = resources.GetString("ultraGridColumn18.MaskInput");
			ultraGridColumn18.NullText = resources.GetString("ultraGridColumn18.NullText");
			ultraGridColumn19.Format = resources.GetString("ultraGridColumn19.Format");
			ultraGridColumn19.Header.Caption = ((string)(resources.GetObject("resource.Caption18")));
			ultraGridColumn19.Header.VisiblePosition = 6;
			ultraGridColumn19.MaskInput = resources.GetString("ultraGridColumn19.MaskInput");
			ultraGridColumn19.NullText = resources.GetString("ultraGridColumn19.NullText");
			ultraGridColumn20.Format = resources.GetString("ultraGridColumn20.Format");
			ultraGridColumn20.Header.Caption = ((string)(resources.GetObject("resource.Caption19")));
			ultraGridColumn20.Header.VisiblePosition = 7;
			ultraGridColumn20.MaskInput = resources.GetString("ultraGridColumn20.MaskInput");
			ultraGridColumn20.NullText = resources.GetString("ultraGridColumn20.NullText");
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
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
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
			ultraGridBand2.SummaryFooterCaption = "";
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCQueryScheme.DisplayLayout.Override.GroupByRowDescriptionMask = ((string)(resources.GetObject("resource.GroupByRowDescriptionMask1")));
			this.UCQueryScheme.DisplayLayout.Override.NullText = ((string)(resources.GetObject("resource.NullText1")));
			this.UCQueryScheme.Name = "UCQueryScheme";
			this.UCQueryScheme.Text = resources.GetString("UCQueryScheme.Text");
			// 
			// UBAdvanceSearch
			// 
			this.UBAdvanceSearch.AccessibleDescription = resources.GetString("UBAdvanceSearch.AccessibleDescription");
			this.UBAdvanceSearch.AccessibleName = resources.GetString("UBAdvanceSearch.AccessibleName");
			this.UBAdvanceSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBAdvanceSearch.Anchor")));
			appearance5.Image = resources.GetObject("appearance5.Image");
			this.UBAdvanceSearch.Appearance = appearance5;
			this.UBAdvanceSearch.AutoSize = ((bool)(resources.GetObject("UBAdvanceSearch.AutoSize")));
			this.UBAdvanceSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBAdvanceSearch.BackgroundImage")));
			this.UBAdvanceSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			this.UBAdvanceSearch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBAdvanceSearch.Dock")));
			this.UBAdvanceSearch.Enabled = ((bool)(resources.GetObject("UBAdvanceSearch.Enabled")));
			this.UBAdvanceSearch.Font = ((System.Drawing.Font)(resources.GetObject("UBAdvanceSearch.Font")));
			this.UBAdvanceSearch.ImageSize = new System.Drawing.Size(16, 16);
			this.UBAdvanceSearch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBAdvanceSearch.ImeMode")));
			this.UBAdvanceSearch.Location = ((System.Drawing.Point)(resources.GetObject("UBAdvanceSearch.Location")));
			this.UBAdvanceSearch.Name = "UBAdvanceSearch";
			this.UBAdvanceSearch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBAdvanceSearch.RightToLeft")));
			this.UBAdvanceSearch.Size = ((System.Drawing.Size)(resources.GetObject("UBAdvanceSearch.Size")));
			this.UBAdvanceSearch.TabIndex = ((int)(resources.GetObject("UBAdvanceSearch.TabIndex")));
			this.UBAdvanceSearch.Text = resources.GetString("UBAdvanceSearch.Text");
			this.UBAdvanceSearch.Visible = ((bool)(resources.GetObject("UBAdvanceSearch.Visible")));
			this.UBAdvanceSearch.Click += new System.EventHandler(this.UBAdvanceSearch_Click);
			// 
			// frmJobList
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.UBAdvanceSearch);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "frmJobList";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.Controls.SetChildIndex(this.UGList, 0);
			this.Controls.SetChildIndex(this.UBSearch, 0);
			this.Controls.SetChildIndex(this.UBSet, 0);
			this.Controls.SetChildIndex(this.UBExport, 0);
			this.Controls.SetChildIndex(this.UBNew, 0);
			this.Controls.SetChildIndex(this.UBModify, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UCQueryScheme, 0);
			this.Controls.SetChildIndex(this.UBAdvanceSearch, 0);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
		/// <summary>
		/// Passed as the procedure argument to every GetDataSetBySPCondition call here; the callers
		/// build only the condition text that goes with it.
		/// </summary>
		private string sp="RENRILIACargo..GetFJobList";//获取部分信息的存储过程
		/// <summary>
		/// Holds the dataset currently shown; full loads replace it, while Fefresh edits its first
		/// table row by row.
		/// </summary>
		private DataSet jobData = new JobData();//存储作业数据
		public frmJobList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		#region 窗体事件
		/// <summary>
		/// 初始化列表参数
		/// </summary>
		protected override void InitUGList()
		{
			try
			{
				// Each legend color below must match the color UGList_InitializeRow assigns for
				// the same case, or the legend will not describe the rows.
				UGList.Text="作业列表";
				//初始化作业状态颜色显示
				InitRowColor("作废的作业",Color.DarkGray);
				InitRowColor("亏损的作业",Color.OrangeRed);
				InitRowColor("离ETA一周以内的作业",Color.YellowGreen);
				InitRowColor("退关的作业",Color.SaddleBrown);
				InitRowColor("完成的作业",Color.Gold);
			}
			catch(Exception err)
			{
				// The failure is logged remotely with the operator ID and still propagates to the
				// caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw(err);
			}
		}

		/// <summary>
		/// 从数据库获取数据
		/// </summary>
		/// <param name="queryString"></param>
		protected override void LoadUGList(string queryString)
		{
			try
			{
				// Appends the category filter to any incoming condition: "" becomes
				// "JobCatalogID='General'", while "A=1" becomes "A=1 AND JobCatalogID='General'".
				if (queryString!="")
				{
					queryString += " AND ";
				}
				queryString+="JobCatalogID='General'"; //一般出口业务
 
				DataSet ds=WebServicesLayer.GetDataSetBySPCondition(queryString,sp);
				// On a null or table-less result, the message is shown and the previous jobData
				// and grid binding stay as they were.
				if (ds==null || ds.Tables.Count==0)
				{
					Helper.MsgInformation("没找到符合条件的作业！");
					return ;
				}
				jobData=ds;

				DataView dv=new DataView();
				dv.Table=jobData.Tables[0];
				dv.Sort="JobID";
				this.UGList.DataSource=dv;
				this.UGList.DataBind();

				// A summary is added only to bands that have none, so repeated loads do not stack
				// duplicate totals, and Summaries[0] is then the one just added.
				CustomSummaryCount cusSummary=new CustomSummaryCount("JobStatusID");
				foreach (Infragistics.Win.UltraWinGrid.UltraGridBand Band in this.UGList.DisplayLayout.Bands)
				{
					if (Band.Summaries.Count==0)
					{
						if (Band.Columns.Exists("JobID"))
						{
							Band.Summaries.Add(SummaryType.Custom,cusSummary,Band.Columns["JobID"],SummaryPosition.UseSummaryPositionColumn,null);
							Band.Summaries[0].DisplayFormat="作业合计:{0}";
						}
					}
				}

				//根据权限确定是否显示毛利列
				if (!Helper.IsAuthorizedByID("MA10IC07"))
				{
					// Without the right, the gross-profit column is hidden and its caption is
					// changed; the else branch sets the plain caption, so the result depends only
					// on the current check.
					this.UGList.DisplayLayout.Bands[0].Columns["毛利"].Hidden=true;
					this.UGList.DisplayLayout.Bands[0].Columns["毛利"].Header.Caption="$毛利";
				}
				else
				{
					this.UGList.DisplayLayout.Bands[0].Columns["毛利"].Header.Caption="毛利";
				}
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw(err);
			}
		}

		/// <summary>
		/// 新建作业
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			// The cursor is captured before the wait cursor is set, so the finally block can
			// restore it even when opening the form fails.
			Cursor saveCursor = Cursor.Current;
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				//新增作业
				frmJobMng frm=new frmJobMng();
				// Lets frmJobMng push a saved job's ID back into this list; mode "N" opens it for
				// a new job.
				frm.DataChanged+=new frmBaseMng.DataChangedEventHandler(this.Fefresh);
				frm.MdiParent=this.MdiParent;
				frm.mode="N";
				frm.Show();
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw(err);
			}
			finally
			{
				Cursor.Current=saveCursor;
			}
		}

		/// <summary>
		/// 作业数据变更回调
		/// </summary>
		/// <param name="id">作业ID</param>
		public void Fefresh(string id)
		{
			try
			{
				// Doubles single quotes so the ID stays one literal in both the filter and the
				// condition, e.g. A'B becomes A''B.
				string safeId = id == null ? null : id.Replace("'", "''");
				// Drops the stale copy of the job first, so the fresh row fetched below replaces
				// it rather than duplicating it.
				DataRow[] rows=jobData.Tables[0].Select("JobID='"+safeId+"'");
				if (rows.Length>0)
				{
					rows[0].Delete();
				}

				DataSet ds=WebServicesLayer.GetDataSetBySPCondition(" WHERE JobID='"+safeId+"'",sp);
				if (ds!=null && ds.Tables[0].Rows.Count>0)
				{
					// ImportRow copies the fetched row into jobData's own table; if nothing comes
					// back, the job simply disappears from the list.
					jobData.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
				}

				// Commits the delete and the import, so the deleted row is physically removed and
				// the imported one becomes Unchanged before rebinding.
				jobData.AcceptChanges();

				DataView dv=new DataView();
				dv.Table=jobData.Tables[0];
				dv.Sort="JobID";
				this.UGList.DataSource=dv;
				this.UGList.DataBind();
				CustomSummaryCount cusSummary=new CustomSummaryCount("JobStatusID");
				foreach (Infragistics.Win.UltraWinGrid.UltraGridBand Band in this.UGList.DisplayLayout.Bands)
				{
					if (Band.Summaries.Count==0)
					{
						if (Band.Columns.Exists("JobID"))
						{
							Band.Summaries.Add(SummaryType.Custom,cusSummary,Band.Columns["JobID"],SummaryPosition.UseSummaryPositionColumn,null);
							Band.Summaries[0].DisplayFormat="作业合计:{0}";
						}
					}
				}
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw(err);
			}
		}

		/// <summary>
		/// 改变行列的背景色
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				// Group-by header rows carry no job cells, so they keep their default look.
				if (e.Row is UltraGridGroupByRow)
				{
					return;
				}
				//作废的作业
				string strJobStatus=Helper.GetDBString(e.Row.Cells["JobStatusID"].Value); 
				// The checks run in priority order and the first match wins; for example, a
				// finished job with negative profit stays Gold, not OrangeRed.
				if (strJobStatus=="Disabled")
				{
					e.Row.Appearance.BackColor=Color.DarkGray;
					return;
				}
				if (strJobStatus=="Finish")
				{
					e.Row.Appearance.BackColor=Color.Gold;
					return;
				}

				//亏损的作业
				decimal deGross=Helper.GetDBDecimal(e.Row.Cells["GrossProfit"].Value);
				if (deGross<0)
				{
					e.Row.Appearance.BackColor=Color.OrangeRed;
					return;
				}

				//离ETA一周以内的作业
				if (e.Row.Cells["ETA"].Value!=System.DBNull.Value && e.Row.Cells["ETA"].Value!=null)
				{
					DateTime dtCur=Helper.GetSysTime().Date;
					DateTime dt1=System.Convert.ToDateTime(e.Row.Cells["ETA"].Value).Date;
					TimeSpan t=dt1.Subtract(dtCur);
					//电放的作业不标记
					object Cell13=e.Row.Cells["IsTelexRelease"].Value;
					bool bCell13=(Cell13!=null && Cell13!=System.DBNull.Value && System.Convert.ToBoolean(Cell13));
					// Compares whole dates only: with today as the 1st, an ETA on the 9th gives 8
					// days and is colored, while an ETA today gives 0 and is not; telex-release
					// jobs are excluded.
					if (t.Days<=8 && t.Days>0 && !bCell13)
					{
						e.Row.Appearance.BackColor=Color.YellowGreen;
						return;
					}
				}
				
				//退关的作业
				if (GHelper.GetDBBool(e.Row.Cells["IsCanceled"].Value))
				{
					e.Row.Appearance.BackColor=Color.SaddleBrown;
					return;
				}
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw(err);
			}
		}

		/// <summary>
		/// 查询时的回调函数
		/// </summary>
		/// <param name="queryFactor"></param>
		protected override void QueryByCondition(string queryFactor)
		{
			try
			{
				Cursor saveCursor = Cursor.Current;

				// Builds the same permission-plus-category condition that LoadUGList builds,
				// starting from the base form's secuString.
				string myCondition= secuString;
				if (myCondition!="")
				{
					myCondition += " AND ";
				}
				myCondition+="JobCatalogID='General'"; //一般出口业务
				DataSet ds1=WSLayer.QueryJob(queryFactor,myCondition);
				// An empty result only shows a message, leaving the earlier list and jobData in
				// place.
				if (ds1.Tables[0].Rows.Count>0)
				{
					jobData=ds1;
					DataView dv=new DataView();
					dv.Table=jobData.Tables[0];
					dv.Sort="JobID";
					this.UGList.DataSource=dv;
					this.UGList.DataBind();

					CustomSummaryCount cusSummary=new CustomSummaryCount("JobStatusID");
					foreach (Infragistics.Win.UltraWinGrid.UltraGridBand Band in this.UGList.DisplayLayout.Bands)
					{
						if (Band.Summaries.Count==0)
						{
							if (Band.Columns.Exists("JobID"))
							{
								Band.Summaries.Add(SummaryType.Custom,cusSummary,Band.Columns["JobID"],SummaryPosition.UseSummaryPositionColumn,null);
								Band.Summaries[0].DisplayFormat="作业合计:{0}";
							}
						}
					}
				}
				else
				{
					MessageBox.Show("没有查到相关的记录！", "提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
				}
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw(err);
			}
		}

		/// <summary>
		/// 编辑作业
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Editing needs a real data row; an active group-by row counts as no selection.
				if (UGList.ActiveRow!=null && !(UGList.ActiveRow is UltraGridGroupByRow))
				{
					Cursor saveCursor = Cursor.Current;
					try
					{
						Cursor.Current = Cursors.WaitCursor;
						frmJobMng frm=new frmJobMng();
						frm.DataChanged+=new frmBaseMng.DataChangedEventHandler(this.Fefresh);
						frm.MdiParent=this.MdiParent;
						frm.mode="M";
						// The job is identified by the displayed text of its JobID cell.
						frm.id=UGList.ActiveRow.Cells["JobID"].Text;
						frm.Show();
					}
					finally
					{
						Cursor.Current=saveCursor;
					}
				}
				else
				{
					RENRILIA.Base.WinMain.Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
				}
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw(err);
			}
		}
		#endregion

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
		}


		private void UBAdvanceSearch_Click(object sender, System.EventArgs e)
		{
			frmJobListAdvanceSearch frm=new frmJobListAdvanceSearch();
			// Only an OK result runs the search; cancelling leaves the list unchanged.
			if(DialogResult.OK==frm.ShowDialog())
			{
				string myfilter=GHelper.GetDBString(frm.parm1);
				string myCondition=this.secuString;
				if (myCondition!="")
				{
					myCondition += " AND ";
				}
				myCondition+="JobCatalogID='General'"; //一般出口业务
				// Wraps the permission and category part in parentheses: a filter F with an empty
				// secuString yields "F AND (JobCatalogID='General')".
				myfilter+=" AND ("+myCondition+")";
				DataSet ds=WebServicesLayer.GetDataSetBySPCondition(myfilter,sp);
				if (ds==null || ds.Tables.Count==0)
				{
					Helper.MsgInformation("没找到符合条件的作业！");
					return ;
				}
				this.jobData=ds;
				
				DataView dv=new DataView();
				dv.Table=jobData.Tables[0];
				dv.Sort="JobID";
				this.UGList.DataSource=dv;
				this.UGList.DataBind();

				CustomSummaryCount cusSummary=new CustomSummaryCount("JobStatusID");
				foreach (Infragistics.Win.UltraWinGrid.UltraGridBand Band in this.UGList.DisplayLayout.Bands)
				{
					if (Band.Summaries.Count==0)
					{
						if (Band.Columns.Exists("JobID"))
						{
							Band.Summaries.Add(SummaryType.Custom,cusSummary,Band.Columns["JobID"],SummaryPosition.UseSummaryPositionColumn,null);
							Band.Summaries[0].DisplayFormat="作业合计:{0}";
						}
					}
				}
			}
		}
	}
}
