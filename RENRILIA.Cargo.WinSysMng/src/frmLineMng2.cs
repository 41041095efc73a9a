/*
 * Lets the user create or edit one route: a name, a memo and a grid of destination-port rows. On
 * load, InitControl builds the grid's Port value list and sets the title, then SetDefaultValue
 * either creates empty datasets (mode "N") or fetches the route and its port rows by id (mode
 * "M"), and binds the port rows to the grid. Saving copies the two text boxes into the first Line
 * row and passes both datasets to WSLayer.SaveLine by reference. The mode field, set outside this
 * form, selects every branch.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// frmLineMng 的摘要说明。
	/// </summary>
	public class frmLineMng2 : RENRILIA.Base.Base.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ULCoagentStatus;
		/// <summary>
		/// Route header; only row 0 of its Line table is read or written here.
		/// </summary>
		private RENRILIA.Cargo.Common.Data.LineData dsLine;
		/// <summary>
		/// Port rows of the route, bound to UGList, so grid edits land here and are saved with the
		/// header.
		/// </summary>
		private RENRILIA.Cargo.Common.Data.LineDefData dsLineDef;
		private LHHComLib.ComboBoxHz2Py UCRegion1;
		private LHHComLib.ComboBoxHz2Py UCRegion2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELineName;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmLineMng2()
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineDefID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID1", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID2", 3, null, 0, SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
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
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UTELineName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UCRegion2 = new LHHComLib.ComboBoxHz2Py();
			this.ULCoagentStatus = new Infragistics.Win.Misc.UltraLabel();
			this.UCRegion1 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTELineName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion1)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(414, 6);
			this.UBSave.Size = new System.Drawing.Size(69, 25);
			this.UBSave.TabIndex = 5;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(502, 6);
			this.UBClose.Size = new System.Drawing.Size(70, 25);
			this.UBClose.TabIndex = 6;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UGList);
			this.groupBox1.Controls.Add(this.UTELineName);
			this.groupBox1.Controls.Add(this.UTEMemo);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.ultraLabel8);
			this.groupBox1.Location = new System.Drawing.Point(5, 34);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(567, 351);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "航线信息";
			// 
			// UGList
			// 
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.UGList.DisplayLayout.Appearance = appearance1;
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.Caption = "目的港";
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Width = 213;
			ultraGridColumn5.Header.Caption = "备注";
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Width = 316;
			ultraGridBand1.Columns.AddRange(new object[] {
																	ultraGridColumn1,
																	ultraGridColumn2,
																	ultraGridColumn3,
																	ultraGridColumn4,
																	ultraGridColumn5});
			ultraGridBand1.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
			this.UGList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
			appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.BorderColor = System.Drawing.SystemColors.Window;
			this.UGList.DisplayLayout.GroupByBox.Appearance = appearance2;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
			this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UGList.DisplayLayout.GroupByBox.Hidden = true;
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.UGList.DisplayLayout.MaxColScrollRegions = 1;
			this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.Highlight;
			appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
			this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.UGList.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance7;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.UGList.DisplayLayout.Override.CellAppearance = appearance8;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.UGList.DisplayLayout.Override.CellPadding = 0;
			appearance9.BackColor = System.Drawing.SystemColors.Control;
			appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
			this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
			appearance10.TextHAlignAsString = "Left";
			this.UGList.DisplayLayout.Override.HeaderAppearance = appearance10;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			this.UGList.DisplayLayout.Override.RowAppearance = appearance11;
			this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
			this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsVista;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
			this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Location = new System.Drawing.Point(6, 122);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(555, 223);
			this.UGList.TabIndex = 81;
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			// 
			// UTELineName
			// 
			this.UTELineName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.UTELineName.Location = new System.Drawing.Point(68, 25);
			this.UTELineName.Name = "UTELineName";
			this.UTELineName.Size = new System.Drawing.Size(120, 21);
			this.UTELineName.TabIndex = 1;
			// 
			// UTEMemo
			// 
			this.UTEMemo.AcceptsReturn = true;
			appearance13.FontData.BoldAsString = "False";
			appearance13.FontData.ItalicAsString = "False";
			appearance13.FontData.Name = "Microsoft Sans Serif";
			appearance13.FontData.SizeInPoints = 8F;
			appearance13.FontData.StrikeoutAsString = "False";
			appearance13.FontData.UnderlineAsString = "False";
			this.UTEMemo.Appearance = appearance13;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.UTEMemo.Location = new System.Drawing.Point(68, 52);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(493, 64);
			this.UTEMemo.TabIndex = 2;
			// 
			// ultraLabel2
			// 
			appearance14.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance14;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(9, 52);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel2.TabIndex = 80;
			this.ultraLabel2.Text = "备        注";
			// 
			// ultraLabel8
			// 
			appearance15.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance15;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(9, 24);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel8.TabIndex = 77;
			this.ultraLabel8.Text = "航线名称";
			// 
			// UCRegion2
			// 
			this.UCRegion2.CheckedListSettings.CheckStateMember = "";
			this.UCRegion2.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn6.Header.VisiblePosition = 0;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 1;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn7.Width = 110;
			ultraGridColumn8.Header.VisiblePosition = 2;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn8.Width = 110;
			ultraGridColumn9.Header.VisiblePosition = 3;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn9.Width = 110;
			ultraGridColumn10.Header.VisiblePosition = 4;
			ultraGridColumn10.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
																	 ultraGridColumn6,
																	 ultraGridColumn7,
																	 ultraGridColumn8,
																	 ultraGridColumn9,
																	 ultraGridColumn10});
			this.UCRegion2.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCRegion2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.UCRegion2.Location = new System.Drawing.Point(272, 9);
			this.UCRegion2.Name = "UCRegion2";
			this.UCRegion2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.UCRegion2.Size = new System.Drawing.Size(120, 22);
			this.UCRegion2.TabIndex = 3;
			this.UCRegion2.Visible = false;
			// 
			// ULCoagentStatus
			// 
			appearance16.TextVAlignAsString = "Middle";
			this.ULCoagentStatus.Appearance = appearance16;
			this.ULCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULCoagentStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULCoagentStatus.Location = new System.Drawing.Point(214, 9);
			this.ULCoagentStatus.Name = "ULCoagentStatus";
			this.ULCoagentStatus.Size = new System.Drawing.Size(80, 20);
			this.ULCoagentStatus.TabIndex = 75;
			this.ULCoagentStatus.Text = "目的港";
			this.ULCoagentStatus.Visible = false;
			// 
			// UCRegion1
			// 
			this.UCRegion1.CheckedListSettings.CheckStateMember = "";
			this.UCRegion1.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn11.Header.VisiblePosition = 0;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 1;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn12.Width = 110;
			ultraGridColumn13.Header.VisiblePosition = 2;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn13.Width = 110;
			ultraGridColumn14.Header.VisiblePosition = 3;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn14.Width = 110;
			ultraGridColumn15.Header.VisiblePosition = 4;
			ultraGridColumn15.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
																	 ultraGridColumn11,
																	 ultraGridColumn12,
																	 ultraGridColumn13,
																	 ultraGridColumn14,
																	 ultraGridColumn15});
			this.UCRegion1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCRegion1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.UCRegion1.Location = new System.Drawing.Point(86, 12);
			this.UCRegion1.Name = "UCRegion1";
			this.UCRegion1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.UCRegion1.Size = new System.Drawing.Size(120, 22);
			this.UCRegion1.TabIndex = 2;
			this.UCRegion1.Visible = false;
			// 
			// ultraLabel1
			// 
			appearance17.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance17;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(27, 12);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(80, 20);
			this.ultraLabel1.TabIndex = 78;
			this.ultraLabel1.Text = "起运港";
			this.ultraLabel1.Visible = false;
			// 
			// frmLineMng2
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(578, 387);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UCRegion2);
			this.Controls.Add(this.UCRegion1);
			this.Controls.Add(this.ULCoagentStatus);
			this.Controls.Add(this.ultraLabel1);
			this.Name = "frmLineMng2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "frmLineMng";
			this.Load += new System.EventHandler(this.frmLineMng_Load);
			this.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.Controls.SetChildIndex(this.ULCoagentStatus, 0);
			this.Controls.SetChildIndex(this.UCRegion1, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UCRegion2, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTELineName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// 界面加载
		/// </summary>
		private void frmLineMng_Load(object sender, System.EventArgs e)
		{
			// InitControl runs first so the Port value list exists before SetDefaultValue binds
			// data and UGList_InitializeLayout looks that list up.
			this.InitControl();
			this.SetDefaultValue();
		}

		/// <summary>
		/// 初始化控件
		/// </summary>
		private void InitControl()
		{
			try
			{
				this.InitUGList();
				if ("N" == this.mode) 
				{
					this.Text = "新增航线设置";
				}
				if ("M" == this.mode) 
				{
					this.Text = "修改航线设置";
				}                
			}
			catch(Exception ex)
			{
				// Logs the operator id with the exception text, then rethrows so the caller still
				// sees the failure.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}   
		}

		/// <summary>
		/// 初始化UG
		/// </summary>
		protected void InitUGList()
		{
			try
			{
				Helper.InitUltraGridWithEdit(UGList, "目的港列表");
				Infragistics.Win.ValueListsCollection vlcol = UGList.DisplayLayout.ValueLists;
				// Each item stores PortID as its value and PortName as its display text, so the
				// grid keeps ids but shows names.
				Infragistics.Win.ValueList vlEmployee = vlcol.Add("Port");
				foreach(DataRow dr in Helper.memoryDB.Tables["Port"].Rows)
				{
					vlEmployee.ValueListItems.Add(dr["PortID"].ToString(), dr["PortName"].ToString());
				} 
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
        
		/// <summary>
		/// 赋初值
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{  
				if ("N" == this.mode) 
				{
					this.UTELineName.Text = string.Empty;
					this.UTEMemo.Text = string.Empty;

					// One blank row gives SetDataSetValue a row 0 to write into on save.
					this.dsLine = new LineData();
					DataRow drLine = this.dsLine.Line.NewRow();
					this.dsLine.Line.Rows.Add(drLine);

					this.dsLineDef = new LineDefData();		
   				}
				if ("M" == this.mode) 
				{
					dsLine = WSLayer.GetLineByLineID(id);
					// The id is turned into text and its single quotes are doubled before being
					// placed in the where clause, e.g. O'K becomes 'O''K'.
					dsLineDef = WSLayer.GetLineDefByCondition("where LineID='" + (id + string.Empty).Replace("'", "''") + "'");

					// The text boxes are filled only when exactly one route row comes back;
					// otherwise they keep their current text.
					if (this.dsLine.Line.Rows.Count == 1) 
					{
						this.UTELineName.Text = Helper.GetDBString(this.dsLine.Line.Rows[0]["LineDefCN"]);
						this.UTEMemo.Text =Helper.GetDBString(this.dsLine.Line.Rows[0]["Memo"]);
					}
				}                
				this.LoadUGList();

				this.UTELineName.Focus();
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}        
		}

		/// <summary>
		/// 加载UG
		/// </summary>
		private void LoadUGList()
		{
			// Binding the default view means rows added or edited in the grid go straight into
			// dsLineDef.
			this.UGList.DataSource = this.dsLineDef.LineDef.DefaultView;
			this.UGList.DataBind();
		}

		/// <summary>
		/// 设置框架数据集
		/// </summary>
		private void SetDataSetValue()
		{
			// Only the name and memo are copied here; port edits already live in dsLineDef through
			// the binding.
			this.dsLine.Line.Rows[0]["LineDefCN"] = this.UTELineName.Text;
			this.dsLine.Line.Rows[0]["Memo"] = this.UTEMemo.Text;
		}
        
		/// <summary>
		/// 保存
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{  
				// A name of only spaces is rejected, but the untrimmed text is what gets stored.
				if(this.UTELineName.Text.Trim().Length == 0)
				{
					Helper.MsgInformation("请输入航线名称。");
					return;
				}

				this.SetDataSetValue();
				// Both datasets go by ref, so SaveLine can replace them with new instances.
				bool blRt = WSLayer.SaveLine(ref this.dsLine, ref this.dsLineDef);

				// 保存成功
				if (blRt == true)
				{
					if ("N" == this.mode) 
					{                 
						// A Yes answer resets the form with fresh empty datasets so another route
						// can be entered; No leaves the saved data on screen.
						if (DialogResult.Yes == Helper.MsgConfirm("Message.Save.Query"))
						{
							this.SetDefaultValue();				

							this.UTELineName.Focus();
						}
					}
					if ("M" == this.mode) 
					{
						Helper.MsgInformation("Message.Save.OK");
					}
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}        
		}

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			
			// Points RegionID2 at the Port list so the destination column shows port names while
			// the cell value stays a PortID.
			e.Layout.Bands[0].Columns["RegionID2"].ValueList = e.Layout.ValueLists["Port"];
		}
	}
}
