/*
 * Adds or edits one resource-library record, picked by the public mode field ("A" adds, "M"
 * modifies) and, when modifying, by the public id. On load, InitControl sets the title and binds
 * the lookup lists. SetDefaultValue then either creates a dataset holding one empty row or fetches
 * the stored record and copies it into the controls. Saving copies the controls back into row 0 of
 * the shared dsresource and sends that dataset to the service layer. mode and id must be set
 * before the form loads, and each failure is reported with the operator ID and then rethrown.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCRM
{
	public class frmSResourceMng : frmBase
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEResuoceDESC;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel49;
		private Infragistics.Win.Misc.UltraLabel ultraLabel48;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor Memo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel47;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebSite;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		public PELNENOComLib.ComboBoxHz2Py UCArea;
		public PELNENOComLib.ComboBoxHz2Py UCType;
		public PELNENOComLib.ComboBoxHz2Py UCTrade;
		protected Infragistics.Win.Misc.UltraButton UTBSave;
		public PELNENOComLib.ComboBoxHz2Py UCCreater;
		protected Infragistics.Win.Misc.UltraButton UTBClose;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEResuorceName;
		/// <summary>
		/// "A" or "M"; InitControl, SetDefaultValue and the save handler all branch on it. With any
		/// other value no row is prepared.
		/// </summary>
		public string mode;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		public PELNENOComLib.ComboBoxHz2Py UCSResourceStatus;
		/// <summary>
		/// Key of the record to load; read only in modify mode.
		/// </summary>
		public string id;

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Every read and write goes through row 0 of this dataset. It stays null until
		/// SetDefaultValue runs.
		/// </summary>
		private System.Data.DataSet dsresource=null;
		public frmSResourceMng()
		{
			//
			// Windows 窗体设计器支持所必须的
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

		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSResourceMng));
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCSResourceStatus = new PELNENOComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.Memo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCCreater = new PELNENOComLib.ComboBoxHz2Py();
			this.UTEResuorceName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEResuoceDESC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
			this.UCArea = new PELNENOComLib.ComboBoxHz2Py();
			this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEWebSite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
			this.UCType = new PELNENOComLib.ComboBoxHz2Py();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.UCTrade = new PELNENOComLib.ComboBoxHz2Py();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UTBClose = new Infragistics.Win.Misc.UltraButton();
			this.UTBSave = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCSResourceStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Memo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEResuorceName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEResuoceDESC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEWebSite)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTrade)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraGroupBox2
			// 
			this.ultraGroupBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ultraGroupBox2.Controls.Add(this.UCSResourceStatus);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox2.Controls.Add(this.Memo);
			this.ultraGroupBox2.Controls.Add(this.UCCreater);
			this.ultraGroupBox2.Controls.Add(this.UTEResuorceName);
			this.ultraGroupBox2.Controls.Add(this.UTEResuoceDESC);
			this.ultraGroupBox2.Controls.Add(this.UDTECreateTime);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel49);
			this.ultraGroupBox2.Controls.Add(this.UCArea);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel48);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel47);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel30);
			this.ultraGroupBox2.Controls.Add(this.UTEWebSite);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel29);
			this.ultraGroupBox2.Controls.Add(this.UCType);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel28);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel27);
			this.ultraGroupBox2.Controls.Add(this.UCTrade);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel25);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel17);
			this.ultraGroupBox2.Location = new System.Drawing.Point(8, 28);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(448, 264);
			this.ultraGroupBox2.TabIndex = 2;
			this.ultraGroupBox2.Text = "资源库信息";
			this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.XP;
			// 
			// UCSResourceStatus
			// 
			this.UCSResourceStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn11.Header.VisiblePosition = 0;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 1;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 2;
			ultraGridColumn13.Header.VisiblePosition = 3;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 4;
			ultraGridColumn14.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn11,
															 ultraGridColumn15,
															 ultraGridColumn12,
															 ultraGridColumn13,
															 ultraGridColumn14});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCSResourceStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCSResourceStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCSResourceStatus.Location = new System.Drawing.Point(296, 20);
			this.UCSResourceStatus.Name = "UCSResourceStatus";
			this.UCSResourceStatus.Size = new System.Drawing.Size(128, 22);
			this.UCSResourceStatus.TabIndex = 1;
			// 
			// ultraLabel1
			// 
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance11;
			this.ultraLabel1.Location = new System.Drawing.Point(232, 20);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel1.TabIndex = 94;
			this.ultraLabel1.Text = "状        态";
			// 
			// Memo
			// 
			this.Memo.AcceptsReturn = true;
			this.Memo.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Memo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.Memo.Location = new System.Drawing.Point(80, 180);
			this.Memo.Multiline = true;
			this.Memo.Name = "Memo";
			this.Memo.Size = new System.Drawing.Size(344, 52);
			this.Memo.TabIndex = 7;
			// 
			// UCCreater
			// 
			this.UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCCreater.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn16.Header.VisiblePosition = 0;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 1;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 2;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 3;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 4;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 5;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 6;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 7;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 8;
			ultraGridColumn24.Width = 104;
			ultraGridColumn25.Header.VisiblePosition = 9;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 10;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 11;
			ultraGridColumn27.Hidden = true;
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
			ultraGridBand4.Columns.AddRange(new object[] {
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
															 ultraGridColumn32});
			ultraGridBand4.GroupHeadersVisible = false;
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCCreater.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCreater.Location = new System.Drawing.Point(80, 236);
			this.UCCreater.Name = "UCCreater";
			this.UCCreater.ReadOnly = true;
			this.UCCreater.Size = new System.Drawing.Size(104, 22);
			this.UCCreater.TabIndex = 8;
			// 
			// UTEResuorceName
			// 
			this.UTEResuorceName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEResuorceName.Location = new System.Drawing.Point(80, 20);
			this.UTEResuorceName.Name = "UTEResuorceName";
			this.UTEResuorceName.Size = new System.Drawing.Size(112, 21);
			this.UTEResuorceName.TabIndex = 0;
			// 
			// UTEResuoceDESC
			// 
			this.UTEResuoceDESC.AcceptsReturn = true;
			this.UTEResuoceDESC.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.UTEResuoceDESC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEResuoceDESC.Location = new System.Drawing.Point(80, 132);
			this.UTEResuoceDESC.Multiline = true;
			this.UTEResuoceDESC.Name = "UTEResuoceDESC";
			this.UTEResuoceDESC.Size = new System.Drawing.Size(344, 44);
			this.UTEResuoceDESC.TabIndex = 6;
			// 
			// UDTECreateTime
			// 
			this.UDTECreateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTECreateTime.Location = new System.Drawing.Point(296, 236);
			this.UDTECreateTime.Name = "UDTECreateTime";
			this.UDTECreateTime.ReadOnly = true;
			this.UDTECreateTime.Size = new System.Drawing.Size(128, 21);
			this.UDTECreateTime.TabIndex = 9;
			this.UDTECreateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel49
			// 
			appearance15.TextVAlignAsString = "Middle";
			this.ultraLabel49.Appearance = appearance15;
			this.ultraLabel49.Location = new System.Drawing.Point(232, 236);
			this.ultraLabel49.Name = "ultraLabel49";
			this.ultraLabel49.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel49.TabIndex = 93;
			this.ultraLabel49.Text = "录入时间";
			// 
			// UCArea
			// 
			this.UCArea.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn39.Header.VisiblePosition = 0;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn39.Width = 110;
			ultraGridColumn40.Header.VisiblePosition = 1;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 2;
			ultraGridColumn42.Header.VisiblePosition = 3;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 4;
			ultraGridColumn43.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
															 ultraGridColumn39,
															 ultraGridColumn40,
															 ultraGridColumn41,
															 ultraGridColumn42,
															 ultraGridColumn43});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCArea.Location = new System.Drawing.Point(80, 48);
			this.UCArea.Name = "UCArea";
			this.UCArea.Size = new System.Drawing.Size(112, 22);
			this.UCArea.TabIndex = 2;
			// 
			// ultraLabel48
			// 
			appearance21.TextVAlignAsString = "Middle";
			this.ultraLabel48.Appearance = appearance21;
			this.ultraLabel48.Location = new System.Drawing.Point(24, 184);
			this.ultraLabel48.Name = "ultraLabel48";
			this.ultraLabel48.Size = new System.Drawing.Size(52, 20);
			this.ultraLabel48.TabIndex = 89;
			this.ultraLabel48.Text = "备    注";
			// 
			// ultraLabel47
			// 
			appearance22.TextVAlignAsString = "Middle";
			this.ultraLabel47.Appearance = appearance22;
			this.ultraLabel47.Location = new System.Drawing.Point(24, 132);
			this.ultraLabel47.Name = "ultraLabel47";
			this.ultraLabel47.Size = new System.Drawing.Size(52, 21);
			this.ultraLabel47.TabIndex = 87;
			this.ultraLabel47.Text = "描    述";
			// 
			// ultraLabel30
			// 
			appearance23.TextVAlignAsString = "Middle";
			this.ultraLabel30.Appearance = appearance23;
			this.ultraLabel30.Location = new System.Drawing.Point(24, 236);
			this.ultraLabel30.Name = "ultraLabel30";
			this.ultraLabel30.Size = new System.Drawing.Size(52, 21);
			this.ultraLabel30.TabIndex = 85;
			this.ultraLabel30.Text = "录入人";
			// 
			// UTEWebSite
			// 
			this.UTEWebSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEWebSite.Location = new System.Drawing.Point(80, 104);
			this.UTEWebSite.Name = "UTEWebSite";
			this.UTEWebSite.Size = new System.Drawing.Size(344, 21);
			this.UTEWebSite.TabIndex = 5;
			// 
			// ultraLabel29
			// 
			appearance27.TextVAlignAsString = "Middle";
			this.ultraLabel29.Appearance = appearance27;
			this.ultraLabel29.Location = new System.Drawing.Point(24, 104);
			this.ultraLabel29.Name = "ultraLabel29";
			this.ultraLabel29.Size = new System.Drawing.Size(52, 21);
			this.ultraLabel29.TabIndex = 82;
			this.ultraLabel29.Text = "网    址";
			// 
			// UCType
			// 
			this.UCType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn44.Header.VisiblePosition = 0;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 1;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 2;
			ultraGridColumn47.Header.VisiblePosition = 3;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 4;
			ultraGridColumn48.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
															 ultraGridColumn44,
															 ultraGridColumn45,
															 ultraGridColumn46,
															 ultraGridColumn47,
															 ultraGridColumn48});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCType.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCType.Location = new System.Drawing.Point(80, 76);
			this.UCType.Name = "UCType";
			this.UCType.Size = new System.Drawing.Size(112, 22);
			this.UCType.TabIndex = 3;
			// 
			// ultraLabel28
			// 
			appearance28.TextVAlignAsString = "Middle";
			this.ultraLabel28.Appearance = appearance28;
			this.ultraLabel28.Location = new System.Drawing.Point(24, 76);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(52, 21);
			this.ultraLabel28.TabIndex = 81;
			this.ultraLabel28.Text = "类    型";
			// 
			// ultraLabel27
			// 
			appearance29.TextVAlignAsString = "Middle";
			this.ultraLabel27.Appearance = appearance29;
			this.ultraLabel27.Location = new System.Drawing.Point(24, 20);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(52, 21);
			this.ultraLabel27.TabIndex = 76;
			this.ultraLabel27.Text = "名    称";
			// 
			// UCTrade
			// 
			this.UCTrade.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridColumn49.Header.VisiblePosition = 0;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 1;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 2;
			ultraGridColumn52.Header.VisiblePosition = 3;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 4;
			ultraGridColumn53.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
															 ultraGridColumn49,
															 ultraGridColumn50,
															 ultraGridColumn51,
															 ultraGridColumn52,
															 ultraGridColumn53});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCTrade.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCTrade.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCTrade.Location = new System.Drawing.Point(296, 76);
			this.UCTrade.Name = "UCTrade";
			this.UCTrade.Size = new System.Drawing.Size(128, 22);
			this.UCTrade.TabIndex = 4;
			// 
			// ultraLabel25
			// 
			appearance30.TextVAlignAsString = "Middle";
			this.ultraLabel25.Appearance = appearance30;
			this.ultraLabel25.Location = new System.Drawing.Point(232, 76);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel25.TabIndex = 75;
			this.ultraLabel25.Text = "行         业";
			// 
			// ultraLabel17
			// 
			appearance31.TextVAlignAsString = "Middle";
			this.ultraLabel17.Appearance = appearance31;
			this.ultraLabel17.Location = new System.Drawing.Point(24, 48);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(52, 21);
			this.ultraLabel17.TabIndex = 71;
			this.ultraLabel17.Text = "地    区";
			// 
			// UTBClose
			// 
			this.UTBClose.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance32.Image = ((object)(resources.GetObject("appearance11.Image")));
			appearance32.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance32.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBClose.Appearance = appearance32;
			this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBClose.Location = new System.Drawing.Point(388, 8);
			this.UTBClose.Name = "UTBClose";
			this.UTBClose.Size = new System.Drawing.Size(64, 26);
			this.UTBClose.TabIndex = 1;
			this.UTBClose.Text = "关闭";
			this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
			// 
			// UTBSave
			// 
			this.UTBSave.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance33.Image = ((object)(resources.GetObject("appearance12.Image")));
			appearance33.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance33.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBSave.Appearance = appearance33;
			this.UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UTBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBSave.Location = new System.Drawing.Point(316, 8);
			this.UTBSave.Name = "UTBSave";
			this.UTBSave.Size = new System.Drawing.Size(64, 26);
			this.UTBSave.TabIndex = 0;
			this.UTBSave.Text = "保存";
			this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
			// 
			// frmSResourceMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(466, 299);
			this.Controls.Add(this.UTBSave);
			this.Controls.Add(this.UTBClose);
			this.Controls.Add(this.ultraGroupBox2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSResourceMng";
			this.Text = "frmSResourceMng";
			this.Load += new System.EventHandler(this.frmSResourceMng_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			this.ultraGroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCSResourceStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Memo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEResuorceName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEResuoceDESC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEWebSite)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTrade)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// InitControl must run first so the dropdowns are bound before SetDefaultValue assigns
		/// their values.
		/// </summary>
		private void frmSResourceMng_Load(object sender, System.EventArgs e)
		{
			//初始化控件内容
			InitControl();
			//设置页面默认值
			SetDefaultValue();
			this.UTEResuorceName.Focus();
		}
		/// <summary>
		/// 初始化页面控件内容
		/// </summary>
		private void InitControl()
		{
			if("A"==mode)
			{
				this.Text="新增资源库";
				UDTECreateTime.Value=Helper.GetSysTime();
				this.UCCreater.Value=frmMain.operatorID;
				// Status cannot be chosen on add; SetDefaultValue sets it to "Normal" instead.
				UCSResourceStatus.Enabled = false;
			}
			if("M"==mode)
			{
				this.Text="修改资源库";
			}

			Helper.BindUCCode(UCArea, "SArea");
			Helper.BindUCCode(UCTrade, "STrade");
			Helper.BindUCCode(UCType, "SResourceType");
			Helper.BindUCCode(UCSResourceStatus, "SResourceStatus");
			Helper.BindUCOperator(UCCreater);
		}
		
		/// <summary>
		/// 根据传入的Mode设置页面默认值
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				if("A"==mode)
				{
					// The blank row is added now so that SetDataSetValue always finds a Rows[0] to
					// fill.
					dsresource=new RENRILIA.Cargo.Common.Data.SResourceData();
					DataRow dr;
					dr=dsresource.Tables[0].NewRow();
					dsresource.Tables[0].Rows.Add(dr);
					//备库状态
					this.UCSResourceStatus.Value="Normal";
				}
				if("M"==mode)
				{					
					// The fetched dataset replaces dsresource, so a later save writes back into
					// this same row.
					dsresource=RENRILIA.Cargo.Base.WSLayer.GetSResourceBySResourceID(id);
					SetControlsValue();
				}
			}
			catch(Exception error)
			{
				// The report is sent first, so the caller still gets the original exception and a
				// server-side record of it.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		//设置界面控件值
		private void SetControlsValue()
		{
			try
			{
				DataRow dr;
				// Expects at least one row; an empty result throws here and is then reported and
				// rethrown.
				dr=dsresource.Tables["SResource"].Rows[0];
				
				this.UTEResuorceName.Text=GHelper.GetDBString(dr["SResourceName"]);
				this.UCArea.Value=GHelper.GetDBString(dr["SAreaID"]);
				this.UCType.Value=GHelper.GetDBString(dr["SResourceTypeID"]);
				// The date is passed as a string and the editor converts it.
				this.UDTECreateTime.Value=GHelper.GetDBString(dr["CreateTime"]);
				this.UTEWebSite.Text=GHelper.GetDBString(dr["WebSite"]);
				this.UCCreater.Value=GHelper.GetDBString(dr["CreateID"]);
				this.UTEResuoceDESC.Text=GHelper.GetDBString(dr["SResourceDESC"]);
				this.Memo.Text=GHelper.GetDBString(dr["Memo"]);
				this.UCTrade.Value=GHelper.GetDBString(dr["STradeID"]);
				this.UCSResourceStatus.Value=GHelper.GetDBString(dr["SResourceStatusID"]);
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}
		//设置界面值至数据集
		private void SetDataSetValue()
		{
			try
			{
				DataRow dr;
				dr=dsresource.Tables["SResource"].Rows[0];

				dr["SResourceName"]=Helper.GetControlValue(this.UTEResuorceName);
				dr["SAreaID"]=Helper.GetControlValue(this.UCArea);
				dr["SResourceTypeID"]=Helper.GetControlValue(this.UCType);
				dr["STradeID"]=Helper.GetControlValue(this.UCTrade);
				dr["CreateTime"]=Helper.GetControlValue(this.UDTECreateTime);
				dr["WebSite"]=Helper.GetControlValue(this.UTEWebSite);
				dr["CreateID"]=Helper.GetControlValue(this.UCCreater);
				dr["SResourceDESC"]=Helper.GetControlValue(this.UTEResuoceDESC);
				dr["Memo"]=Helper.GetControlValue(this.Memo);
				
				// The branch comes from the logged-in session, not from a control, and is
				// rewritten on every save.
				dr["BranchID"]=frmMain.branchID;
				dr["SResourceStatusID"]=Helper.GetControlValue(this.UCSResourceStatus);
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}
		//取消
		private void UTBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		//保存
		private void UTBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Name, area, trade and type must have non-empty text. Website, description and
				// memo are optional.
				if(""!=this.UTEResuorceName.Text&&""!=this.UCArea.Text&&""!=this.UCTrade.Text&&""!=this.UCType.Text)
				{
					if("A"==mode)
					{
						//判断库名是否重复
						String SqlStr="WHERE SResourceName='"+this.UTEResuorceName.Text.Replace("'","''")+"'";
						// Exact-name lookup with apostrophes doubled for the WHERE text; any
						// existing row with that name blocks the insert.
						DataSet dsTmp=RENRILIA.Cargo.Base.WSLayer.GetSResourceByCondition(SqlStr);
						if(0==dsTmp.Tables[0].Rows.Count)
						{
							SetDataSetValue();
							bool a=RENRILIA.Cargo.Base.WSLayer.SaveSResource(dsresource);
							if(a)
							{
								this.UTEResuorceName.Focus();
								// Yes clears the inputs for another entry. Creator and status keep
								// their current values.
								if(DialogResult.Yes==Helper.MsgConfirm("保存成功！是否继续添加？"))
								{
									//清除界面值
									this.UCArea.Text="";
									this.UCTrade.Text="";
									this.UCType.Text="";
									this.UDTECreateTime.Value=Helper.GetSysTime();
									this.UTEWebSite.Text="";
									this.UTEResuoceDESC.Text="";
									this.Memo.Text="";
									//刷新界面
									this.UTEResuorceName.Text="";
									this.UTEResuorceName.Focus();
								}
								else
								{
									this.Close();
								}
							}
						}
						else
						{
							Helper.MsgInformation("资料库名已经存在！");
						}
					}
					// Modify saves without the duplicate-name check and keeps the form open.
					if("M"==mode)
					{
						SetDataSetValue();
						bool a=RENRILIA.Cargo.Base.WSLayer.SaveSResource(dsresource);
						if(a)
						{
							this.UTEResuorceName.Focus();
							Helper.MsgInformation("保存成功！");
						}
					}
				}
				else
				{
					Helper.MsgInformation("资源库名,地区，行业，类型不能为空！");
				}
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}
	}
}
