/*
 * Shows a caller-supplied template table in a grid and returns the ID of the row the user picks.
 * On load the grid is set up and bound to the table's default view. Double-clicking the grid or
 * pressing Select copies the active row's TemplateID and closes the dialog with OK. Close ends it
 * with Cancel. Binding and selection errors are reported with the operator ID and then rethrown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace RENRILIA.Base.WinSysMng
{
	/// <summary>
	/// The caller must fill dsTemplate with a "Template" table before showing the dialog.
	/// templateID is set only when the result is OK.
	/// </summary>
	public class frmTemplateHistory : WinMain.frmBase
	{
		/// <summary>
		/// Because its DialogResult is Cancel, clicking it closes the dialog without any handler
		/// and leaves templateID unset.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBClose;
		protected Infragistics.Win.Misc.UltraButton UBSelect;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		public DataSet dsTemplate;
		public string templateID;
		private System.ComponentModel.Container components = null;

		public frmTemplateHistory()
		{
			InitializeComponent();
		}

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
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTemplateHistory));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateTypeID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateDesc", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateContent", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VersionNumber", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 8);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBSelect = new Infragistics.Win.Misc.UltraButton();
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance1;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(501, 6);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(72, 24);
			this.UBClose.TabIndex = 3;
			this.UBClose.Text = "关闭";
			// 
			// UBSelect
			// 
			this.UBSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSelect.Appearance = appearance2;
			this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
			this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBSelect.Location = new System.Drawing.Point(413, 6);
			this.UBSelect.Name = "UBSelect";
			this.UBSelect.Size = new System.Drawing.Size(72, 24);
			this.UBSelect.TabIndex = 2;
			this.UBSelect.Text = "选择";
			this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
			// 
			// UGList
			// 
			ultraGridColumn1.Header.Caption = "模板标识";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "模板类型";
			ultraGridColumn2.Header.VisiblePosition = 2;
			ultraGridColumn3.Header.Caption = "合作伙伴";
			ultraGridColumn3.Header.VisiblePosition = 4;
			ultraGridColumn4.Header.Caption = "模板描述";
			ultraGridColumn4.Header.VisiblePosition = 1;
			ultraGridColumn5.Header.Caption = "模板内容";
			ultraGridColumn5.Header.VisiblePosition = 5;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.Caption = "版本号";
			ultraGridColumn6.Header.VisiblePosition = 6;
			ultraGridColumn7.Header.Caption = "备注";
			ultraGridColumn7.Header.VisiblePosition = 7;
			ultraGridColumn8.Header.Caption = "默认";
			ultraGridColumn8.Header.VisiblePosition = 3;
			ultraGridColumn8.Width = 59;
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn6,
															 ultraGridColumn7,
															 ultraGridColumn8,
															 ultraGridColumn9});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance3.BackColor = System.Drawing.Color.LightYellow;
			appearance3.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance3;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance4.BackColor = System.Drawing.Color.LightYellow;
			appearance4.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance4;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance5.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance5;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance6.TextHAlignAsString = "Right";
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance6;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGList.Location = new System.Drawing.Point(5, 37);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(569, 283);
			this.UGList.TabIndex = 1;
			this.UGList.Text = "现有模版列表";
			this.UGList.DoubleClick += new System.EventHandler(this.UGList_DoubleClick);
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobList_InitializeLayout);
			// 
			// frmTemplateHistory
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(579, 325);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBSelect);
			this.Controls.Add(this.UGList);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmTemplateHistory";
			this.Text = "从现有模版复制";
			this.Load += new System.EventHandler(this.frmJobHistory_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmJobHistory_Load(object sender, System.EventArgs e)
		{
			// Setup runs before binding. If either step throws, isLoading is not reset and stays
			// true.
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		private void InitControl()
		{
			WinMain.Helper.InitUltraGrid(this.UGList, "现有模版列表", "将列标题拖动到该处以对该列进行分组！");
		}

		private void SetDefaultValue()
		{
			LoadUGList();
		}

		/// <summary>
		/// 加载模版列表
		/// </summary>
		private void LoadUGList()
		{
			try
			{
				// This throws if dsTemplate is null or has no "Template" table. The error is
				// reported with the operator ID and then rethrown.
				this.UGList.DataSource = this.dsTemplate.Tables["Template"].DefaultView;
				this.UGList.DataBind();										
			}
			catch(Exception er)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + er.ToString());
				throw er;
			}
		}

		private void UGList_DoubleClick(object sender, System.EventArgs e)
		{
			// A double-click takes the same path as the Select button, including its
			// empty-selection message.
			this.UBSelect_Click(sender, e);
		}

		private void UBSelect_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Grouping is enabled, so the active row may be a group header rather than a data
				// row. A group header is handled the same way as having no row selected.
				if (this.UGList.ActiveRow!=null && !this.UGList.ActiveRow.IsGroupByRow)
				{
					// TemplateID is hidden in the grid but still bound, so its cell can be read.
					// Setting DialogResult closes the modal dialog.
					this.templateID=this.UGList.ActiveRow.Cells["TemplateID"].Value.ToString();
					this.DialogResult=DialogResult.OK;
				}
				else
				{
					// With no active data row, the dialog stays open and templateID keeps its previous
					// value.
					WinMain.Helper.MsgInformation("请选择要复制的模版");
				}
			}
			catch(Exception er)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + er.ToString());
				throw er;
			}
		}

		private void UGJobList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{

		}
	}
}
