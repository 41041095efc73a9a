/*
 * Lets the user look up business files by type and by file or job number, then pick one of them.
 * Loading sets up the result grid and fills the type list. A query builds a WHERE clause that
 * skips every ID already in arBusiFileID and keeps only files whose status is Normal, fetches the
 * rows through a stored procedure and shows them in the grid. Choosing a row, by button or
 * double-click, stores its BusiFileID in selectBusiFileID and closes the form. Callers fill
 * arBusiFileID before showing the form and read selectBusiFileID after it closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// <B>文档交接寄送选择界面</B>
	/// </summary>
	public class frmBusiFilePostSelect : RENRILIA.Base.Base.frmBase
	{
		#region WinControl

		public Infragistics.Win.Misc.UltraButton UBOK;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		private Infragistics.Win.Misc.UltraLabel ultraLabel70;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERecvHandler;
		private Infragistics.Win.Misc.UltraLabel ultraLabel74;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSPostType;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDate;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
		public LHHComLib.ComboBoxHz2Py UCBusiFileType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		public Infragistics.Win.Misc.UltraButton UBQuery;
		#endregion

		#region public member
		/// <summary>
		/// Result for the caller; it stays empty unless a row was chosen.
		/// </summary>
		public string selectBusiFileID=String.Empty;
        /// <summary>
        /// IDs the query must leave out; the caller fills it before querying.
        /// </summary>
        public System.Collections.ArrayList arBusiFileID = new System.Collections.ArrayList();
		#endregion

		#region private member
		/// <summary>
		/// Filled only by UBQuery_Click; LoadUGList reads its first table.
		/// </summary>
		private System.Data.DataSet dsBusiFileView;
		private System.ComponentModel.Container components = null;
		#endregion

		#region ctor and dtor
		public frmBusiFilePostSelect()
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
		#endregion ctor and dtor

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBusiFilePostSelect));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UOSPostType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UDTEDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
            this.UTERecvHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel74 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCBusiFileType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPostType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvHandler)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBusiFileType)).BeginInit();
            this.SuspendLayout();
            // 
            // UBOK
            // 
            this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.Image = global::RENRILIA.Cargo.WinSysMng.Properties.Resources.tbtn_stat;
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance22;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOK.Location = new System.Drawing.Point(585, 7);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(73, 26);
            this.UBOK.TabIndex = 3;
            this.UBOK.Text = "选择";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance2;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(669, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(73, 26);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UOSPostType
            // 
            this.UOSPostType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSPostType.CheckedIndex = 0;
            valueListItem1.DataValue = "Recv";
            valueListItem1.DisplayText = "取得文件";
            valueListItem2.DataValue = "Post";
            valueListItem2.DisplayText = "寄送文件";
            valueListItem3.DataValue = "PostBack";
            valueListItem3.DisplayText = "退回文件";
            valueListItem4.DataValue = "Return";
            valueListItem4.DisplayText = "退还客户";
            this.UOSPostType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.UOSPostType.ItemSpacingVertical = 5;
            this.UOSPostType.Location = new System.Drawing.Point(8, 20);
            this.UOSPostType.Name = "UOSPostType";
            this.UOSPostType.Size = new System.Drawing.Size(284, 20);
            this.UOSPostType.TabIndex = 0;
            this.UOSPostType.Text = "取得文件";
            // 
            // UDTEDate
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDate.Appearance = appearance16;
            this.UDTEDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDate.Location = new System.Drawing.Point(65, 18);
            this.UDTEDate.Name = "UDTEDate";
            this.UDTEDate.Size = new System.Drawing.Size(107, 23);
            this.UDTEDate.TabIndex = 0;
            this.UDTEDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // ultraLabel70
            // 
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel70.Appearance = appearance17;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel70.Location = new System.Drawing.Point(4, 18);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel70.TabIndex = 237;
            this.ultraLabel70.Text = "收寄日期";
            // 
            // UTERecvHandler
            // 
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            this.UTERecvHandler.Appearance = appearance9;
            this.UTERecvHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTERecvHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTERecvHandler.Location = new System.Drawing.Point(392, 18);
            this.UTERecvHandler.Name = "UTERecvHandler";
            this.UTERecvHandler.Size = new System.Drawing.Size(80, 21);
            this.UTERecvHandler.TabIndex = 2;
            // 
            // ultraLabel74
            // 
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel74.Appearance = appearance8;
            this.ultraLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel74.Location = new System.Drawing.Point(344, 18);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(56, 22);
            this.ultraLabel74.TabIndex = 241;
            this.ultraLabel74.Text = "经手人";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTERemark);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.UDTEDate);
            this.groupBox2.Controls.Add(this.ultraLabel70);
            this.groupBox2.Controls.Add(this.UTERecvHandler);
            this.groupBox2.Controls.Add(this.ultraLabel74);
            this.groupBox2.Location = new System.Drawing.Point(306, 36);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(480, 52);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // UTERemark
            // 
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.ItalicAsString = "False";
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.FontData.StrikeoutAsString = "False";
            appearance6.FontData.UnderlineAsString = "False";
            this.UTERemark.Appearance = appearance6;
            this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTERemark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTERemark.Location = new System.Drawing.Point(208, 18);
            this.UTERemark.Name = "UTERemark";
            this.UTERemark.Size = new System.Drawing.Size(136, 21);
            this.UTERemark.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance18;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(172, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(44, 22);
            this.ultraLabel1.TabIndex = 243;
            this.ultraLabel1.Text = "备注";
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance20.BackColor = System.Drawing.Color.LightYellow;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance20;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance4.BackColor = System.Drawing.Color.LightYellow;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance4;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance24;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance15;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(6, 40);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(731, 340);
            this.UGList.TabIndex = 2;
            this.UGList.Text = "文件列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENumber.Location = new System.Drawing.Point(347, 12);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(155, 21);
            this.UTENumber.TabIndex = 249;
            // 
            // UCBusiFileType
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            this.UCBusiFileType.Appearance = appearance13;
            this.UCBusiFileType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Width = 150;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 72;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 72;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCBusiFileType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCBusiFileType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBusiFileType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBusiFileType.Location = new System.Drawing.Point(48, 11);
            this.UCBusiFileType.Name = "UCBusiFileType";
            this.UCBusiFileType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCBusiFileType.Size = new System.Drawing.Size(179, 22);
            this.UCBusiFileType.TabIndex = 250;
            this.UCBusiFileType.ValueMember = "ID";
            // 
            // ultraLabel6
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance14;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(7, 11);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(66, 20);
            this.ultraLabel6.TabIndex = 251;
            this.ultraLabel6.Text = "类    型";
            // 
            // ultraLabel2
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(241, 13);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(103, 20);
            this.ultraLabel2.TabIndex = 252;
            this.ultraLabel2.Text = "文件编号、作业号";
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = global::RENRILIA.Cargo.WinSysMng.Properties.Resources.tbtn_find;
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance3;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBQuery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBQuery.Location = new System.Drawing.Point(506, 8);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(73, 26);
            this.UBQuery.TabIndex = 253;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // frmBusiFilePostSelect
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(749, 392);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UTENumber);
            this.Controls.Add(this.UCBusiFileType);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UBClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBusiFilePostSelect";
            this.Text = "选择要寄送的文件";
            this.Load += new System.EventHandler(this.frmDocTrackPost_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UOSPostType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvHandler)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBusiFileType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
		#region private method

		#region private init method
		private void frmDocTrackPost_Load(object sender, System.EventArgs e)
		{
			// The flag stays true while the controls are set up, so code that checks it can tell
			// setup apart from user edits.
			isLoading=true;
			InitControl();
			SetDefaultValue();
			isLoading=false;

			Helper.AddNewTrackData("文件操作","选择收寄文件界面","打开选择收寄文件界面");
			
		}

		/// <summary>
		/// 初始页面上的对象，如绑定数据到控件，设置控件的初始状态等
		/// </summary>
		private void InitControl()
		{
			//初始化网格
            InitUGList();
		}

		/// <summary>
		/// 初始化查询用网格
		/// </summary>
		private void InitUGList()
		{
			try
			{
				Helper.InitUltraGrid(this.UGList,"文件列表");
			}
			catch (Exception ex)
			{
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				// Rethrown after reporting, so a failed grid setup stops the load.
				throw ex;
			}
		}

		/// <summary>
		/// 设置该界面的默认值
		/// </summary>
		private void SetDefaultValue()
		{
		    Helper.BindUCCode(this.UCBusiFileType,"BusiFileType");
			
		}

		/// <summary>
		/// 将查询数据集绑定到相应的Grid数据源上
		/// </summary>
		private void LoadUGList()
		{
			// Needs a query to have run first; before that the data set is null.
			this.UGList.DataSource=dsBusiFileView.Tables[0].DefaultView;
			this.UGList.DataBind();
		}

		#endregion

		#region WinControl Events
		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			Helper.InitUGColumnViewMode(this.UGList);
		}
		#endregion

		#region UB

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBOK_Click(object sender, System.EventArgs e)
		{
			// With no active row, nothing is selected and the form stays open.
			if(this.UGList.ActiveRow==null)
			{
				Helper.MsgInformation("请先选择要加入的文件。");
				return;
			}
			Helper.AddNewTrackData("文件操作","选择收寄文件界面","选择收寄文件(id" + this.UGList.ActiveRow.Cells["BusiFileID"].Value.ToString() +")");
			this.selectBusiFileID=this.UGList.ActiveRow.Cells["BusiFileID"].Value.ToString();
			this.Close();
		}

		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			Helper.AddNewTrackData("文件操作","选择收寄文件界面","选择了查询功能");

            string strBusiFileID = "";
            // Builds a quoted, comma-separated list, e.g. IDs A1 and B'2 give 'A1','B''2'.
            foreach (string id in arBusiFileID)
            {
                if (strBusiFileID != "")
                {
                    strBusiFileID += ",";
                }
                // Doubling single quotes keeps each ID inside its literal; a null ID adds an empty
                // literal.
                strBusiFileID += "'" + (id == null ? id : id.Replace("'", "''")) + "'";
            }
            if (strBusiFileID != "")
            {
                strBusiFileID = String.Format("BusiFileID NOT IN ({0})", strBusiFileID);
            }
            else
            {
                // "1=1" keeps the AND chain valid when there is nothing to exclude.
                strBusiFileID = "1=1";
            }

            string strType = string.Empty;
            if (this.UCBusiFileType.Text.Length == 0)
            {
                strType = "1=1";
            }
            else
            {
                strType = String.Format("{0}='{1}'", "BusiFileType", this.UCBusiFileType.Text.Replace("'", "''"));
            }
            string strNumber = string.Empty;
            if (this.UTENumber.Text.Length == 0)
            {
                strNumber = "1=1";
            }
            else
            {
                // The number text is matched against both BusiFileNo and BusiID.
                strNumber = String.Format("{0} like '%{1}%' OR {2} like '%{1}%'", "BusiFileNo", this.UTENumber.Text.Replace("'", "''"), "BusiID");
            }

            //格式化查询参数，如果参数为空，在赋值为1=1
            string strBusiFileStatus = String.Format("{0}='{1}'", "BusiFileStatusID", "Normal");
            // Each condition sits in parentheses so the OR from the number filter can't break out
            // of the ANDs. The stored procedure gets the whole WHERE text, and its result replaces
            // the earlier data set.
            this.dsBusiFileView = WCFLayer.GetDataSetBySPCondition(String.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3})", strBusiFileID, strType, strNumber, strBusiFileStatus), "RENRILIACargo..GetBusiFileTrackMng");
            LoadUGList();			
		}
		#endregion UB

		private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			// Reuses the OK path; that handler doesn't read its arguments, so passing null is
			// enough.
			UBOK_Click(null, null);
		}
		#endregion
	}
}
