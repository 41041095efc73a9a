/*
 * Shows the document-tracking records whose IDs arrive in parm1, and writes one handling step onto
 * them. On load, the IDs are joined into a quoted IN list and the grid is filled from a
 * stored-procedure view. Save builds the same list again from dsID and fetches the editable
 * records. It picks the column trio that matches the chosen step, stamps the date, remark and
 * handler into every row, and re-queries the grid only if the save succeeds. The slip button
 * depends on dsJobDocTrack being set by a save, and runs a save first if none has happened.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// Window that stamps one document-handling step (date, remark, handler) onto every selected
	/// JobDocTrack record and can open a courier slip for the first one.
	/// </summary>
	public class frmDocTrackPost : RENRILIA.Base.Base.frmBase
	{
		public Infragistics.Win.Misc.UltraButton UBSave;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel70;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERecvHandler;
		private Infragistics.Win.Misc.UltraLabel ultraLabel74;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSPostType;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDate;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
		protected Infragistics.Win.Misc.UltraButton UBExpressBill;
		/// <summary>
		/// Set from parm1 on load and read again by every save to rebuild the ID list, so Load must
		/// run before any save.
		/// </summary>
		private System.Data.DataSet dsID;
		/// <summary>
		/// Display rows bound to the grid; replaced after each successful save.
		/// </summary>
		private System.Data.DataSet dsJobDocTrackView;
		/// <summary>
		/// Editable records fetched by the latest save; it stays null until the first save, which
		/// the slip button checks for.
		/// </summary>
		private JobDocTrackData dsJobDocTrack;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmDocTrackPost()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDocTrackPost));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UOSPostType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UDTEDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
			this.UTERecvHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel74 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBExpressBill = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UOSPostType)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTERecvHandler)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance1;
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSave.Location = new System.Drawing.Point(628, 7);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(73, 26);
			this.UBSave.TabIndex = 3;
			this.UBSave.Text = "保存";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance2;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(712, 7);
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
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UOSPostType);
			this.groupBox1.Location = new System.Drawing.Point(6, 36);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(294, 52);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "收寄类型";
			// 
			// UDTEDate
			// 
			appearance3.FontData.Name = "Microsoft Sans Serif";
			this.UDTEDate.Appearance = appearance3;
			this.UDTEDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTEDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UDTEDate.Location = new System.Drawing.Point(65, 18);
			this.UDTEDate.Name = "UDTEDate";
			this.UDTEDate.Size = new System.Drawing.Size(107, 21);
			this.UDTEDate.TabIndex = 0;
			this.UDTEDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			// 
			// ultraLabel70
			// 
			appearance4.TextHAlignAsString = "Center";
			appearance4.TextVAlignAsString = "Middle";
			this.ultraLabel70.Appearance = appearance4;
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
			appearance5.FontData.BoldAsString = "False";
			appearance5.FontData.ItalicAsString = "False";
			appearance5.FontData.Name = "Microsoft Sans Serif";
			appearance5.FontData.SizeInPoints = 8F;
			appearance5.FontData.StrikeoutAsString = "False";
			appearance5.FontData.UnderlineAsString = "False";
			this.UTERecvHandler.Appearance = appearance5;
			this.UTERecvHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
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
			this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTERemark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTERemark.Location = new System.Drawing.Point(208, 18);
			this.UTERemark.Name = "UTERemark";
			this.UTERemark.Size = new System.Drawing.Size(136, 21);
			this.UTERemark.TabIndex = 1;
			// 
			// ultraLabel1
			// 
			appearance7.TextHAlignAsString = "Center";
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance7;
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
			appearance9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.UGList.DisplayLayout.Appearance = appearance9;
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			appearance18.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
			this.UGList.DisplayLayout.CaptionAppearance = appearance18;
			appearance11.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance11.BorderColor = System.Drawing.SystemColors.Window;
			this.UGList.DisplayLayout.GroupByBox.Appearance = appearance11;
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance12.BackColor2 = System.Drawing.SystemColors.Control;
			appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance12.BorderColor = System.Drawing.SystemColors.Window;
			appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.IndicateOnly;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance13.BackColor = System.Drawing.Color.LightYellow;
			appearance13.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance13;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance14.BackColor = System.Drawing.Color.LightYellow;
			appearance14.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance14;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
			appearance15.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance15;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance16.TextHAlignAsString = "Right";
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance16;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UGList.Location = new System.Drawing.Point(6, 92);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(781, 400);
			this.UGList.TabIndex = 2;
			this.UGList.Text = "文件跟踪列表";
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			// 
			// UBExpressBill
			// 
			appearance17.Image = ((object)(resources.GetObject("appearance13.Image")));
			appearance17.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExpressBill.Appearance = appearance17;
			this.UBExpressBill.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBExpressBill.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBExpressBill.Location = new System.Drawing.Point(540, 7);
			this.UBExpressBill.Name = "UBExpressBill";
			this.UBExpressBill.Size = new System.Drawing.Size(73, 26);
			this.UBExpressBill.TabIndex = 5;
			this.UBExpressBill.Text = "快递单";
			this.UBExpressBill.Click += new System.EventHandler(this.UBExpressBill_Click);
			// 
			// frmDocTrackPost
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.UBExpressBill);
			this.Controls.Add(this.UGList);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UBSave);
			this.Controls.Add(this.UBClose);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmDocTrackPost";
			this.Text = "收寄管理";
			this.Load += new System.EventHandler(this.frmDocTrackPost_Load);
			((System.ComponentModel.ISupportInitialize)(this.UOSPostType)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UDTEDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTERecvHandler)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmDocTrackPost_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while controls are initialised and given their defaults.
			isLoading=true;
			InitControl();
			SetDefaultValue();
			isLoading=false;
		}

		private void InitControl()
		{
			InitUGList();
		}

		private void InitUGList()
		{
			try
			{
				// Any failure is reported with the operator ID and rethrown, which stops the
				// form's load.
				Helper.InitUltraGrid(UGList,"文件跟踪列表");
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void SetDefaultValue()
		{
			// parm1 must be a DataSet whose first table has an ID column, one row per selected
			// JobDocTrack record.
			dsID=this.parm1 as System.Data.DataSet;
			// Builds the same quoted list as UBSave_Click; for example, IDs 12 and 15 give
			// '12','15'.
			string condition ="";
			foreach(DataRow row in dsID.Tables[0].Rows)
			{
				if(condition!="")
				{
					condition+=",";
				}
				condition+="'"+GHelper.GetDBString(row["ID"]).Replace("'","''")+"'";
			}

			// With no rows selected nothing is queried and the grid stays unbound.
			if(condition != "")
			{
				// The WHERE clause is passed as text to the stored procedure that returns the
				// display rows.
				this.dsJobDocTrackView=WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE JobDocTrackID IN ({0})",condition),"RENRILIACargo..GetFJobDocTrackMng");
				LoadUGList();
			}
			// The date defaults to the system time and the handler to the current operator; the
			// user may change both before saving.
			UDTEDate.Value = Helper.GetSysTime();
			UTERecvHandler.Value = Helper.operatorName;
		}

		private void LoadUGList()
		{
			// Rebinding replaces whatever the grid showed before with the first table of the
			// latest view.
			this.UGList.DataSource=dsJobDocTrackView.Tables[0].DefaultView;
			this.UGList.DataBind();
		}

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Column display mode is applied each time the grid lays out its bands, including
			// after rebinds.
			Helper.InitUGColumnViewMode(UGList);
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// The ID list comes from dsID rather than from the grid rows, so the saved set is always
		/// the one passed in at load.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			string condition="";
			foreach(DataRow row in dsID.Tables[0].Rows)
			{
				if(condition != "")
				{
					condition+=",";
				}
				// Each ID is quoted with single quotes doubled so it fits in the IN list, e.g. ID
				// a'b becomes 'a''b'.
				condition+="'"+GHelper.GetDBString(row["ID"]).Replace("'","''")+"'";
			}

			if(condition != "")
			{
				// These records are fetched separately from the grid's view, and they are the rows
				// that get written and saved.
				dsJobDocTrack=WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobDocTrackID IN ({0})",condition));
				
				string dateField = "";
				string remarkField = "";
				string recvHandlerField = "";

				// Maps the chosen option to its date, remark and handler column trio. A value
				// outside the four cases leaves the names empty.
				switch(GHelper.GetDBString(this.UOSPostType.Value))
				{
					case "Recv":
						dateField="RecvDate";
						remarkField="RecvRemark";
						recvHandlerField="RecvHandler";
						break;
					case "Post":
						dateField="PostDate";
						remarkField="PostRemark";
						recvHandlerField="PostHandler";
						break;
					case "PostBack":
						dateField="ReturnDate";
						remarkField="ReturnRemark";
						recvHandlerField="ReturnHandler";
						break;
					case "Return":
						dateField="BackToCustDate";
						remarkField="BackToCustRemark";
						recvHandlerField="BackToCustHandler";
						break;
				}

				// Every fetched record gets the same three values; with Post chosen, for example,
				// PostDate, PostRemark and PostHandler are set on each row.
				foreach(DataRow dataRow in dsJobDocTrack.Tables[0].Rows)
				{
					dataRow[dateField]=this.UDTEDate.Value;
					dataRow[remarkField]=this.UTERemark.Value;
					dataRow[recvHandlerField]=this.UTERecvHandler.Value;
				}

				// The grid is re-queried only when the save succeeds, so on failure it keeps
				// showing the old values.
				if(WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
				{
					Helper.MsgInformation("保存成功！");
					// The same condition is reused, so the refreshed grid lists exactly the
					// records just saved.
					this.dsJobDocTrackView=WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE JobDocTrackID IN ({0})",condition),"RENRILIACargo..GetFJobDocTrackMng");
					LoadUGList();
				}
				
				
			}

		}


		private void UBExpressBill_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(dsJobDocTrack == null || dsJobDocTrack.Tables.Count==0)
				{
					// With nothing loaded yet, a save runs first, so the chosen step is stamped
					// before the slip opens. The slip then reads the rows that save fetched.
					UBSave_Click(null,null);
				}
	
				if(dsJobDocTrack != null && dsJobDocTrack.Tables.Count>0 && dsJobDocTrack.Tables[0].Rows.Count>0)
				{
					// Only the first record's job decides the slip's addressee, even when several
					// jobs are selected.
					string jobID=GHelper.GetDBString(dsJobDocTrack.Tables[0].Rows[0]["JobID"]);
					// The job row supplies the broker or customer ID chosen by the switch below.
					DataSet dsJob=WSLayer.GetJobByJobID(jobID);
					DataRow rowJob=dsJob.Tables[0].Rows[0];

					string customerID="";
					// The Recv and PostBack steps have no addressee, so the slip opens with an
					// empty customerID.
					switch(GHelper.GetDBString(this.UOSPostType.Value))
					{
						case "Recv":
							break;
						case "Post":
					
							customerID=GHelper.GetDBString(rowJob["CustomsBrokerID"]);
							break;

						case "PostBack":
							break;

						case "Return":
							customerID=GHelper.GetDBString(rowJob["CustomerID"]);
							break;
					}

					// The dialog gets the addressee ID through parm1 and the first record's
					// JobDocTrackID through id, and is shown modally.
					frmFileExpress frm= new frmFileExpress();
					frm.parm1=customerID;
					frm.id=GHelper.GetDBString(dsJobDocTrack.Tables[0].Rows[0]["JobDocTrackID"]);
					frm.ShowDialog();
				}
			}
			catch(Exception ex)
			{
				// Errors from the save, the job lookup or the dialog are reported with the
				// operator ID, then rethrown.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
	}
}
