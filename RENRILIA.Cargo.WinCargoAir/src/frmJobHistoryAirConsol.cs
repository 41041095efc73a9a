/*
 * Shows a dialog where the user picks an existing air job to base a revised (改单) job on. The user
 * ticks the checkable criteria combos and clicks query. UBQuery_Click then builds a WHERE clause,
 * appends the role filter from Helper.GetSecuString and passes both, with the procedure name sp,
 * to WCFLayer; the returned set is bound to UGJobList. UBSelect_Click takes a suffix from
 * UCJobStatus, rejects a suffix whose JobID plus suffix already exists and rejects rows already
 * marked IsConsol. On success it stores jobID and consol and sets DialogResult to OK for the
 * caller to read. isLoading is raised during Load so UCPort_ValueChanged ignores changes made
 * while binding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargoAir
{
	/// <summary>
	/// On an OK result the caller reads jobID (the chosen base job) and consol (the suffix text).
	/// Double-clicking a row or pressing view only opens a read-only job form and leaves
	/// DialogResult unchanged.
	/// </summary>
	public class frmJobHistoryAirConsol : RENRILIA.Base.Base.frmBase
	{
		private System.ComponentModel.IContainer components;

		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGJobList;
		protected Infragistics.Win.Misc.UltraButton UBSelect;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCPort;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCopyBL;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCopyBalance;
        private System.Windows.Forms.GroupBox groupBox14;
		public LHHComLib.ComboBoxHz2Py UCNoManner;
		private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentMannerValue;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
		public LHHComLib.ComboBoxHz2Py UCCoagentManner;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
		public LHHComLib.ComboBoxHz2Py UCDateManner;
		public LHHComLib.ComboBoxHz2Py UCDeliveryPlace;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private System.Windows.Forms.GroupBox groupBox21;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		protected Infragistics.Win.Misc.UltraButton UBSet;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSCoagentManner;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
		/// <summary>
		/// Data source for the hidden UCPort combo; InitControl binds it during Load, so the caller
		/// must assign it before the form is shown.
		/// </summary>
		public System.Data.DataView portView;
        /// <summary>
        /// Read only by UCPort_ValueChanged, together with jobModeID, to build its job condition.
        /// </summary>
        public string customerID;
        public string jobModeID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        /// <summary>
        /// Set only by UBSelect_Click, to the display text of UCJobStatus.
        /// </summary>
        public string consol = "";
        /// <summary>
        /// Replaced by UCPort_ValueChanged; the grid itself is bound from dsJobHistoryList.
        /// </summary>
        public DataSet jobData = new RENRILIA.Cargo.Common.Data.JobData();
        public string jobID = "";
        /// <summary>
        /// Procedure name passed to WCFLayer together with the WHERE clause built in UBQuery_Click.
        /// </summary>
        const string sp = "RENRILIACargo..GetFJobHistoryListAir";
        /// <summary>
        /// Starts with no tables, so LoadUGJob, which reads Tables[0], can only succeed after
        /// UBQuery_Click has replaced this set.
        /// </summary>
        DataSet dsJobHistoryList = new DataSet();

		public frmJobHistoryAirConsol()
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
			// Only an explicit Dispose call releases the designer's components; the finalizer path
			// skips managed objects.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobHistoryAirConsol));
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 0);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TxtLetter", 6);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton StateEditorButton4 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn UltraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn UltraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn UltraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton5 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn UltraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn UltraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn UltraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton1 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn UltraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn UltraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn UltraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton StateEditorButton1 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton StateEditorButton7 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton6 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSelect = new Infragistics.Win.Misc.UltraButton();
            this.UGJobList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCPort = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCEIsCopyBL = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCopyBalance = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.UCNoManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UCSelectCoagentMannerValue = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagentManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSCoagentManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDTEDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCDateManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UCDeliveryPlace = new LHHComLib.ComboBoxHz2Py();
            this.UDTEDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCopyBL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCopyBalance)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoagentManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            this.groupBox21.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel20
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance2;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(561, 229);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(71, 20);
            this.ultraLabel20.TabIndex = 113;
            this.ultraLabel20.Text = "港口";
            this.ultraLabel20.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance3;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(114, 19);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(84, 24);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSelect
            // 
            this.UBSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance32.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance32.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelect.Appearance = appearance32;
            this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSelect.Location = new System.Drawing.Point(14, 51);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new System.Drawing.Size(84, 24);
            this.UBSelect.TabIndex = 2;
            this.UBSelect.Text = "选择";
            this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
            // 
            // UGJobList
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobList.DisplayLayout.Appearance = appearance7;
            ultraGridColumn12.Header.Caption = "作业号";
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 120;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn12});
            this.UGJobList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobList.DisplayLayout.CaptionAppearance = appearance30;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.UGJobList.DisplayLayout.GroupByBox.Appearance = appearance6;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGJobList.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.UGJobList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobList.Location = new System.Drawing.Point(7, 88);
            this.UGJobList.Name = "UGJobList";
            this.UGJobList.Size = new System.Drawing.Size(878, 459);
            this.UGJobList.TabIndex = 1;
            this.UGJobList.Text = "作业列表";
            this.UGJobList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobList_InitializeLayout);
            this.UGJobList.DoubleClick += new System.EventHandler(this.UGJobList_DoubleClick);
            // 
            // UCPort
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UCPort.Appearance = appearance31;
            this.UCPort.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "名称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 112;
            ultraGridColumn3.Header.Caption = "国家";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.UCPort.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPort.Location = new System.Drawing.Point(591, 229);
            this.UCPort.Name = "UCPort";
            this.UCPort.Size = new System.Drawing.Size(112, 22);
            this.UCPort.TabIndex = 114;
            this.UCPort.ValueMember = "PortID";
            this.UCPort.Visible = false;
            this.UCPort.ValueChanged += new System.EventHandler(this.UCPort_ValueChanged);
            // 
            // UCEIsCopyBL
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            this.UCEIsCopyBL.Appearance = appearance1;
            this.UCEIsCopyBL.Location = new System.Drawing.Point(542, 173);
            this.UCEIsCopyBL.Name = "UCEIsCopyBL";
            this.UCEIsCopyBL.Size = new System.Drawing.Size(72, 15);
            this.UCEIsCopyBL.TabIndex = 115;
            this.UCEIsCopyBL.Text = "复制提单";
            this.UCEIsCopyBL.Visible = false;
            // 
            // UCEIsCopyBalance
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            this.UCEIsCopyBalance.Appearance = appearance13;
            this.UCEIsCopyBalance.Location = new System.Drawing.Point(579, 173);
            this.UCEIsCopyBalance.Name = "UCEIsCopyBalance";
            this.UCEIsCopyBalance.Size = new System.Drawing.Size(88, 15);
            this.UCEIsCopyBalance.TabIndex = 116;
            this.UCEIsCopyBalance.Text = "复制费用";
            this.UCEIsCopyBalance.Visible = false;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.UCNoManner);
            this.groupBox14.Controls.Add(this.UCSelectCoagentMannerValue);
            this.groupBox14.Controls.Add(this.UTENoMannerValue);
            this.groupBox14.Controls.Add(this.UCCoagentManner);
            this.groupBox14.Controls.Add(this.UDTEDateMannerValueBegin);
            this.groupBox14.Controls.Add(this.UCDateManner);
            this.groupBox14.Controls.Add(this.UCDeliveryPlace);
            this.groupBox14.Controls.Add(this.UDTEDateMannerValueEnd);
            this.groupBox14.Controls.Add(this.UCPOD);
            this.groupBox14.Controls.Add(this.UCPOL);
            this.groupBox14.Controls.Add(this.ultraLabel3);
            this.groupBox14.Controls.Add(this.ultraLabel4);
            this.groupBox14.Controls.Add(this.ultraLabel5);
            this.groupBox14.Location = new System.Drawing.Point(7, 0);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(533, 85);
            this.groupBox14.TabIndex = 117;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "条件区";
            // 
            // UCNoManner
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UCNoManner.Appearance = appearance15;
            StateEditorButton4.Key = "Checked";
            this.UCNoManner.ButtonsLeft.Add(StateEditorButton4);
            this.UCNoManner.CheckedListSettings.CheckStateMember = "";
            this.UCNoManner.DataSource = this.UDSNoManner;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn13});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCNoManner.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCNoManner.DisplayMember = "DisplayText";
            this.UCNoManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCNoManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCNoManner.LimitToList = true;
            this.UCNoManner.Location = new System.Drawing.Point(6, 13);
            this.UCNoManner.Name = "UCNoManner";
            this.UCNoManner.ReadOnly = true;
            this.UCNoManner.Size = new System.Drawing.Size(98, 22);
            this.UCNoManner.TabIndex = 121;
            this.UCNoManner.Text = "作业号";
            this.UCNoManner.ValueMember = "Value";
            this.UCNoManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCNoManner_EditorButtonClick);
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            UltraDataColumn1,
            UltraDataColumn2,
            UltraDataColumn3});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "作业号",
                        "Value",
                        "a.JobID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "House B/L NO.",
                        "Value",
                        "a.HouseBLNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "Master B/L NO.",
                        "Value",
                        "a.MasterBLNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "相关号",
                        "Value",
                        "a.ReferenceNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID05",
                        "DisplayText",
                        "订舱号",
                        "Value",
                        "a.SO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID06",
                        "DisplayText",
                        "柜号",
                        "Value",
                        "ContainerNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID07",
                        "DisplayText",
                        "RO NO",
                        "Value",
                        "a.SourceID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID08",
                        "DisplayText",
                        "订单号",
                        "Value",
                        "a.SourceID"})});
            // 
            // UCSelectCoagentMannerValue
            // 
            this.UCSelectCoagentMannerValue.Enabled = false;
            this.UCSelectCoagentMannerValue.Location = new System.Drawing.Point(107, 37);
            this.UCSelectCoagentMannerValue.Name = "UCSelectCoagentMannerValue";
            this.UCSelectCoagentMannerValue.Size = new System.Drawing.Size(234, 22);
            this.UCSelectCoagentMannerValue.TabIndex = 123;
            this.UCSelectCoagentMannerValue.Value = ((object)(resources.GetObject("UCSelectCoagentMannerValue.Value")));
            // 
            // UTENoMannerValue
            // 
            this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTENoMannerValue.Enabled = false;
            this.UTENoMannerValue.Location = new System.Drawing.Point(107, 14);
            this.UTENoMannerValue.Name = "UTENoMannerValue";
            this.UTENoMannerValue.Size = new System.Drawing.Size(234, 21);
            this.UTENoMannerValue.TabIndex = 124;
            // 
            // UCCoagentManner
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentManner.Appearance = appearance18;
            stateEditorButton5.Key = "Checked";
            this.UCCoagentManner.ButtonsLeft.Add(stateEditorButton5);
            this.UCCoagentManner.CheckedListSettings.CheckStateMember = "";
            this.UCCoagentManner.DataSource = this.UDSCoagentManner;
            this.UCCoagentManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Hidden = true;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn16});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagentManner.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCoagentManner.DisplayMember = "DisplayText";
            this.UCCoagentManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCCoagentManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagentManner.Location = new System.Drawing.Point(6, 36);
            this.UCCoagentManner.Name = "UCCoagentManner";
            this.UCCoagentManner.ReadOnly = true;
            this.UCCoagentManner.Size = new System.Drawing.Size(98, 22);
            this.UCCoagentManner.TabIndex = 119;
            this.UCCoagentManner.Text = "客户";
            this.UCCoagentManner.ValueMember = "Value";
            this.UCCoagentManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCCoagentManner_EditorButtonClick);
            this.UDSCoagentManner.Band.Columns.AddRange(new object[] {
            UltraDataColumn4,
            UltraDataColumn5,
            UltraDataColumn6});
            this.UDSCoagentManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "客户",
                        "Value",
                        "a.CustomerID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "海外代理",
                        "Value",
                        "a.AgentID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "订舱代理",
                        "Value",
                        "a.CargoID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "航空公司",
                        "Value",
                        "a.CarrierID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID05",
                        "DisplayText",
                        "报关行",
                        "Value",
                        "a.CustomsBrokerID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID06",
                        "DisplayText",
                        "发货人",
                        "Value",
                        "a.ShipperID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID07",
                        "DisplayText",
                        "收货人",
                        "Value",
                        "a.ConsigneeID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID08",
                        "DisplayText",
                        "通知人",
                        "Value",
                        "a.NoticePartyID"})});
            // 
            // UDTEDateMannerValueBegin
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueBegin.Appearance = appearance16;
            this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UDTEDateMannerValueBegin.Enabled = false;
            this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(107, 60);
            this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
            this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(107, 21);
            this.UDTEDateMannerValueBegin.TabIndex = 122;
            this.UDTEDateMannerValueBegin.Tag = "";
            this.UDTEDateMannerValueBegin.Value = null;
            // 
            // UCDateManner
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCDateManner.Appearance = appearance4;
            stateEditorButton1.Key = "Checked";
            this.UCDateManner.ButtonsLeft.Add(stateEditorButton1);
            this.UCDateManner.CheckedListSettings.CheckStateMember = "";
            this.UCDateManner.DataSource = this.UDSDateManner;
            this.UCDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Hidden = true;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCDateManner.DisplayMember = "DisplayText";
            this.UCDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDateManner.Location = new System.Drawing.Point(6, 59);
            this.UCDateManner.Name = "UCDateManner";
            this.UCDateManner.ReadOnly = true;
            this.UCDateManner.Size = new System.Drawing.Size(98, 22);
            this.UCDateManner.TabIndex = 120;
            this.UCDateManner.Text = "核算时间";
            this.UCDateManner.ValueMember = "Value";
            this.UCDateManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCDateManner_EditorButtonClick);
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            UltraDataColumn7,
            UltraDataColumn8,
            UltraDataColumn9});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "核算时间",
                        "Value",
                        "a.SettleFlagDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "作业时间",
                        "Value",
                        "a.CreateTime"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "截关时间",
                        "Value",
                        "a.ClosingDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "ETD",
                        "Value",
                        "a.ETD"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID05",
                        "DisplayText",
                        "ETA",
                        "Value",
                        "a.ETA"})});
            // 
            // UCDeliveryPlace
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCDeliveryPlace.Appearance = appearance8;
            StateEditorButton1.Key = "Checked";
            this.UCDeliveryPlace.ButtonsLeft.Add(StateEditorButton1);
            this.UCDeliveryPlace.CheckedListSettings.CheckStateMember = "";
            this.UCDeliveryPlace.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "简称";
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Width = 150;
            ultraGridColumn23.Header.Caption = "全称";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Width = 250;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCDeliveryPlace.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDeliveryPlace.Location = new System.Drawing.Point(397, 60);
            this.UCDeliveryPlace.Name = "UCDeliveryPlace";
            this.UCDeliveryPlace.ReadOnly = true;
            this.UCDeliveryPlace.Size = new System.Drawing.Size(130, 22);
            this.UCDeliveryPlace.TabIndex = 128;
            this.UCDeliveryPlace.ValueMember = "CoagentID";
            this.UCDeliveryPlace.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCDeliveryPlace_EditorButtonClick);
            // 
            // UDTEDateMannerValueEnd
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd.Appearance = appearance20;
            this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UDTEDateMannerValueEnd.Enabled = false;
            this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(234, 60);
            this.UDTEDateMannerValueEnd.Name = "UDTEDateMannerValueEnd";
            this.UDTEDateMannerValueEnd.Size = new System.Drawing.Size(107, 21);
            this.UDTEDateMannerValueEnd.TabIndex = 125;
            this.UDTEDateMannerValueEnd.Tag = "";
            this.UDTEDateMannerValueEnd.Value = null;
            // 
            // UCPOD
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance19;
            StateEditorButton7.Key = "Checked";
            this.UCPOD.ButtonsLeft.Add(StateEditorButton7);
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            this.UCPOD.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "简称";
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Width = 150;
            ultraGridColumn26.Header.Caption = "全称";
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Width = 250;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(397, 36);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.ReadOnly = true;
            this.UCPOD.Size = new System.Drawing.Size(130, 22);
            this.UCPOD.TabIndex = 127;
            this.UCPOD.ValueMember = "CoagentID";
            this.UCPOD.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCPOD_EditorButtonClick);
            // 
            // UCPOL
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance22;
            stateEditorButton6.Key = "Checked";
            this.UCPOL.ButtonsLeft.Add(stateEditorButton6);
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            this.UCPOL.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.Caption = "简称";
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Width = 150;
            ultraGridColumn29.Header.Caption = "全称";
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Width = 250;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(397, 12);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.ReadOnly = true;
            this.UCPOL.Size = new System.Drawing.Size(130, 22);
            this.UCPOL.TabIndex = 126;
            this.UCPOL.ValueMember = "CoagentID";
            this.UCPOL.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCPOL_EditorButtonClick);
            // 
            // ultraLabel3
            // 
            appearance11.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.Location = new System.Drawing.Point(355, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel3.TabIndex = 129;
            this.ultraLabel3.Text = "起飞地";
            // 
            // ultraLabel4
            // 
            appearance17.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel4.Appearance = appearance17;
            this.ultraLabel4.Location = new System.Drawing.Point(355, 41);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel4.TabIndex = 130;
            this.ultraLabel4.Text = "到达地";
            // 
            // ultraLabel5
            // 
            appearance21.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel5.Appearance = appearance21;
            this.ultraLabel5.Location = new System.Drawing.Point(355, 63);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel5.TabIndex = 131;
            this.ultraLabel5.Text = "目的地";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.UBClose);
            this.groupBox21.Controls.Add(this.UBQuery);
            this.groupBox21.Controls.Add(this.UBSet);
            this.groupBox21.Controls.Add(this.UBSelect);
            this.groupBox21.Location = new System.Drawing.Point(673, 0);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(212, 85);
            this.groupBox21.TabIndex = 118;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "操作区";
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance10;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(14, 19);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(84, 24);
            this.UBQuery.TabIndex = 2;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            this.UBSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.Image = ((object)(resources.GetObject("appearance31.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance9;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSet.Location = new System.Drawing.Point(114, 51);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(84, 24);
            this.UBSet.TabIndex = 2;
            this.UBSet.Text = " 查看";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(12, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(163, 13);
            this.label1.TabIndex = 119;
            this.label1.Text = "说明：双击查看相应作业属性";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCJobStatus);
            this.groupBox1.ForeColor = System.Drawing.Color.Red;
            this.groupBox1.Location = new System.Drawing.Point(546, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(121, 85);
            this.groupBox1.TabIndex = 122;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择改单作业后缀";
            // 
            // UCJobStatus
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            this.UCJobStatus.Appearance = appearance23;
            this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn31.Width = 72;
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 72;
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 4;
            ultraGridColumn34.Width = 72;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(6, 37);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.Size = new System.Drawing.Size(109, 22);
            this.UCJobStatus.TabIndex = 120;
            this.UCJobStatus.ValueMember = "ID";
            this.UCJobStatus.Leave += new System.EventHandler(this.UCJobStatus_Leave);
            // 
            // frmJobHistoryAirConsol
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(892, 552);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox21);
            this.Controls.Add(this.groupBox14);
            this.Controls.Add(this.UGJobList);
            this.Controls.Add(this.ultraLabel20);
            this.Controls.Add(this.UCPort);
            this.Controls.Add(this.UCEIsCopyBL);
            this.Controls.Add(this.UCEIsCopyBalance);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobHistoryAirConsol";
            this.Text = "请选择改单空运作业";
            this.Load += new System.EventHandler(this.frmJobHistoryAirConsol_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCopyBL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCopyBalance)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoagentManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            this.groupBox21.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		private void frmJobHistoryAirConsol_Load(object sender, System.EventArgs e)
		{
            // Binding UCPort in InitControl can raise ValueChanged; the flag makes that handler do
            // nothing until defaults are set.
            isLoading = true;
			this.InitControl();
			this.SetDefaultValue();
			isLoading = false;
		}

		private void InitControl()
		{
			try
			{
				// Applies the shared grid style, caption and group-by prompt before any data is
				// bound.
				Helper.InitUltraGrid(this.UGJobList,"作业列表","将列标题拖动到该处以对该列进行分组！");
				this.UCPort.DataSource = this.portView;
				this.UCPort.ValueMember = "PortID";
				this.UCPort.DisplayMember = "PortName";
				this.UCPort.DataBind();
			
				// Fills the suffix combo from the code list named JobConsol; its ID column is the
				// ValueMember.
				Helper.BindUCCode(this.UCJobStatus,"JobConsol");

				System.Collections.Hashtable hshSort = new System.Collections.Hashtable();
				hshSort.Add("CoagentShort","简称");
				// Configures the party picker with its key column, display column, source table,
				// row filter and extra column captions.
				this.UCSelectCoagentMannerValue.Init("CoagentID","CoagentNameCN","RENRILIACargo..Coagent","CoagentStatusID='Normal'",hshSort);

				// 默认作业号
				if(this.UCNoManner.Rows.Count > 0)
				{
					// Preselecting the first fixed row makes each criterion default to its first
					// entry, so ticking its box immediately gives a valid column.
					this.UCNoManner.Rows[0].Selected = true;
				}
				// 默认客户
				if(this.UCCoagentManner.Rows.Count > 0)
				{
					this.UCCoagentManner.Rows[0].Selected = true;
				}
				// 默认核算日期
				if(this.UCDateManner.Rows.Count > 0)
				{
					this.UCDateManner.Rows[0].Selected = true;
				}
            }
			catch(Exception ex)
			{
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());                
                throw ex;
			}
			
		}

		private void SetDefaultValue()
		{
            // Runs after InitControl so the JobConsol list is already bound when this code value
            // is assigned.
            this.UCJobStatus.Value = "CT001";
           
		}

		private void LoadUGJob()
		{
			try
			{
				// Binds the default view of the first table, so grid sorting and grouping do not
				// change the DataTable itself.
				this.UGJobList.DataSource = dsJobHistoryList.Tables[0].DefaultView;
				this.UGJobList.DataBind();
			}
			catch(Exception ex)
			{
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());                
                throw ex;
			}
		}

		private static string EscapeSql(object value)
		{
			// Doubles single quotes so the value stays inside a quoted SQL literal: O'Neil becomes
			// O''Neil. Null gives an empty string.
			return value == null ? string.Empty : value.ToString().Replace("'", "''");
		}

		private static string ListedColumn(Infragistics.Win.UltraWinDataSource.UltraDataSource source, object value)
		{
			// Accepts the combo value only if it equals a Value cell of one of the source's fixed
			// rows, so only those predefined column expressions reach the SQL. For example
			// a.HouseBLNo is returned, while empty or free-typed text returns null and the caller
			// aborts.
			string column = GHelper.GetDBString(value);
			foreach (Infragistics.Win.UltraWinDataSource.UltraDataRow row in source.Rows)
			{
				if (column != "" && column == GHelper.GetDBString(row["Value"]))
					return column;
			}
			return null;
		}

		private void UCPort_ValueChanged(object sender, System.EventArgs e)
		{
            
            try{
                if (!isLoading)
                {

                    if (this.UCPort.SelectedRow != null)
                    {
                       
                        if (jobModeID == "Export" )
                        {
                            // Export and Import build the same condition; any other jobModeID
                            // skips the lookup but still rebinds the grid below.
                            this.jobData = WSLayer.GetJobByCondition(" WHERE CustomerID='" + EscapeSql(this.customerID) + "' AND " + GHelper.GetDBString(parm1) + "='" + EscapeSql(this.UCPort.Value) + "' AND JobModeID='" + EscapeSql(this.jobModeID) + "'");

                        }
                        else if (jobModeID == "Import" )
                        {
                            this.jobData = WSLayer.GetJobByCondition(" WHERE CustomerID='" + EscapeSql(this.customerID) + "' AND " + GHelper.GetDBString(parm1) + "='" + EscapeSql(this.UCPort.Value) + "' AND JobModeID='" + EscapeSql(this.jobModeID) + "'");
                        }



                    
                        this.LoadUGJob();
                    }
                }
            }
			catch(Exception ex)
			{
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());                
                throw ex;
			}
		}


		private void UGJobList_DoubleClick(object sender, System.EventArgs e)
		{
			// Double-click reuses the view button's logic with null arguments.
			this.UBSet_Click(null,null);
		}

		private void UBSelect_Click(object sender, System.EventArgs e)
		{
			try
			{
                // Uses the combo's display Text, not its Value, both for this check and for the
                // suffix appended below.
                if (GHelper.GetDBString(UCJobStatus.Text)=="")
                {
                    MessageBox.Show("请选择改单作业号后缀", "提示");

                    return;

                }
                else
                {

                    string suffix = GHelper.GetDBString(UCJobStatus.Text);
                    if (suffix != "" && this.UGJobList.ActiveRow != null)
                    {
                        //生产作业号
                        string jobno = this.UGJobList.ActiveRow.Cells["JobID"].Value.ToString();
                        // Candidate revised JobID, e.g. base AE001 with suffix B gives AE001B; if
                        // a job with that ID already exists the selection is refused.
                        string newjobno = jobno + suffix;

                        RENRILIA.Cargo.Common.Data.JobData data = new RENRILIA.Cargo.Common.Data.JobData();
                        //验证改单签单状态
                        data = WSLayer.GetJobByJobID(newjobno);

                        // Any row returned for the candidate ID counts as a clash.
                        if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
                        {
                            System.Windows.Forms.MessageBox.Show("该作业后缀已经存在.请重新选择后缀", "提示");
                            return;
                        }

                    }
                }



				if(this.UGJobList.ActiveRow != null)
				{
					// Revised jobs are flagged IsConsol; a revised job cannot be revised again, so
					// it is refused as a base.
					bool IsConsol = GHelper.GetDBBool(this.UGJobList.ActiveRow.Cells["IsConsol"].Value);
					// 不能从改单作业再生产改单作业
					if(IsConsol)
					{
                        System.Windows.Forms.MessageBox.Show("不能以改单作业继续改单.谢谢!", "提示");
						return;
					}
					this.jobID = this.UGJobList.ActiveRow.Cells["JobID"].Value.ToString();
                    consol = GHelper.GetDBString(this.UCJobStatus.Text);
					// When the form was opened with ShowDialog, setting this closes it and returns
					// OK to the caller.
					this.DialogResult = DialogResult.OK;
				}
				else
				{
                    System.Windows.Forms.MessageBox.Show("请选择要参照作业", "提示");
				}
			}
			catch(Exception ex)
			{
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());                
                throw ex;
			}
		}

		private void UGJobList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// The left state button toggles the criterion: checked unlocks the combo and enables
			// its value editor, unchecked locks both. UBQuery_Click reads the same button to
			// decide whether the criterion applies.
			if(e.Button.Key == "Checked")
			{
				if(((StateEditorButton)e.Button).Checked)
				{
					this.UCNoManner.ReadOnly=false;
					this.UTENoMannerValue.Enabled=true;
					this.UTENoMannerValue.Select();
				}
				else
				{
					this.UCNoManner.ReadOnly=true;
					this.UTENoMannerValue.Enabled=false;
				}
			}
		}
		private void UCCoagentManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			if(e.Button.Key == "Checked")
			{
				if(((StateEditorButton)e.Button).Checked)
				{
					this.UCCoagentManner.ReadOnly=false;
					this.UCSelectCoagentMannerValue.Enabled = true;
					this.UCSelectCoagentMannerValue.Select();
				}
				else
				{
					this.UCCoagentManner.ReadOnly=true;
					this.UCSelectCoagentMannerValue.Enabled=false;
				}
			}
		}
		private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			if(e.Button.Key == "Checked")
			{
				if(((StateEditorButton)e.Button).Checked)
				{
					this.UCDateManner.ReadOnly=false;
					this.UDTEDateMannerValueBegin.Enabled = true;
					this.UDTEDateMannerValueEnd.Enabled = true;
					this.UDTEDateMannerValueBegin.Select();
                }
				else
				{
					this.UCDateManner.ReadOnly=true;
					this.UDTEDateMannerValueBegin.Enabled=false;
					this.UDTEDateMannerValueEnd.Enabled=false;
				}
			}
		}
		private void UCPOL_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			if(e.Button.Key == "Checked")
			{
				if(((StateEditorButton)e.Button).Checked)
				{                 
					// Port list is bound lazily the first time the criterion is ticked; later
					// ticks reuse the bound data.
					if(this.UCPOL.DataSource == null)
					{
						Cargo.Base.BHelper.BindUCPort(this.UCPOL);
					}
					this.UCPOL.ReadOnly=false;
					this.UCPOL.Select();
				}
				else
				{
					this.UCPOL.ReadOnly=true;
				}
			}
		}
		private void UCPOD_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			if(e.Button.Key == "Checked")
			{
				if(((StateEditorButton)e.Button).Checked)
				{
					if(this.UCPOD.DataSource == null)
					{
						Cargo.Base.BHelper.BindUCPort(this.UCPOD);
					}
					this.UCPOD.ReadOnly=false;
					this.UCPOD.Select();
				}
				else
				{
					this.UCPOD.ReadOnly=true;
				}
			}
		}

		private void UCDeliveryPlace_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			if(e.Button.Key == "Checked")
			{
				if(((StateEditorButton)e.Button).Checked)
				{
					if(this.UCDeliveryPlace.DataSource == null)
					{
						Cargo.Base.BHelper.BindUCPort(this.UCDeliveryPlace);
					}
					this.UCDeliveryPlace.ReadOnly=false;
					this.UCDeliveryPlace.Select();
				}
				else
				{
					this.UCDeliveryPlace.ReadOnly=true;
				}
			}
		}

		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Each unticked criterion contributes "1=1", so all six can always be joined with
				// AND. For example, with only POL ticked, the result is (1=1) AND (1=1) AND (1=1)
				// AND (a.POL='x') AND (1=1) AND (1=1).
				string sqlWhere = string.Empty;
				string noManner = string.Empty;
				string coagentManner = string.Empty;
				string dateManner = string.Empty;
				string pol = string.Empty;
				string pod = string.Empty;
				string plandel = string.Empty;

				//编号方式
				if(((StateEditorButton)this.UCNoManner.ButtonsLeft["Checked"]).Checked)
				{
					string noColumn = ListedColumn(this.UDSNoManner, this.UCNoManner.Value);
					if(noColumn == null)
					{
						System.Windows.Forms.MessageBox.Show("请选择查询条件", "提示");
						return;
					}
					// Container numbers are stored per goods row, so this criterion matches
					// through a subquery on JobGoods with an exact match. The other number columns
					// use a substring LIKE instead.
					if(noColumn == "ContainerNo")
						noManner = string.Format("a.JobID IN (SELECT JobID FROM JobGoods g where g.JobID=a.JobID AND ContainerNumber='{0}')",EscapeSql(this.UTENoMannerValue.Value) );
					else
						noManner = string.Format("{0} like '%{1}%'",noColumn,EscapeSql(this.UTENoMannerValue.Value));
				}
					//所有 单号
				else
					noManner = "1=1";

				//客户方式
				if(((StateEditorButton)this.UCCoagentManner.ButtonsLeft["Checked"]).Checked)
				{
					string coagentColumn = ListedColumn(this.UDSCoagentManner, this.UCCoagentManner.Value);
					if(coagentColumn == null)
					{
						System.Windows.Forms.MessageBox.Show("请选择查询条件", "提示");
						return;
					}
					// The selected party's ID must match the chosen column exactly.
					coagentManner = string.Format("{0}='{1}'",coagentColumn,EscapeSql(this.UCSelectCoagentMannerValue.Value));
				}
				else
					coagentManner = "1=1";
                
				//时间方式
				if(((StateEditorButton)this.UCDateManner.ButtonsLeft["Checked"]).Checked)
				{
					string dateColumn = ListedColumn(this.UDSDateManner, this.UCDateManner.Value);
					if(dateColumn == null)
					{
						System.Windows.Forms.MessageBox.Show("请选择查询条件", "提示");
						return;
					}
					// Compares the column as style-20 text ("yyyy-mm-dd hh:mi:ss"), whose fixed
					// width makes string order equal date order. The range runs from the start of
					// the begin day to the last second of the end day. A null editor value formats
					// as an empty string.
					dateManner = string.Format("convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", dateColumn, this.UDTEDateMannerValueBegin.Value, this.UDTEDateMannerValueEnd.Value);
				}
				else
					dateManner = "1=1";

				//起运港
				if(((StateEditorButton)this.UCPOL.ButtonsLeft["Checked"]).Checked)
					pol = string.Format("a.POL='{0}'",EscapeSql(this.UCPOL.Value));
				else
					pol = "1=1";

				//目的港
				if(((StateEditorButton)this.UCPOD.ButtonsLeft["Checked"]).Checked)
					pod = string.Format("a.POD='{0}'",EscapeSql(this.UCPOD.Value));
				else
					pod = "1=1";

				//最终目的地
				if(((StateEditorButton)this.UCDeliveryPlace.ButtonsLeft["Checked"]).Checked)
					plandel = string.Format("a.DeliveryPlaceID='{0}'",EscapeSql(this.UCDeliveryPlace.Value));
				else
					plandel = "1=1";

				// Every query is limited to air jobs regardless of the ticked criteria.
				sqlWhere = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND a.TransitTypeID='Air'",noManner,coagentManner,dateManner,pol,pod,plandel);


                // Role-based filter for this user; if it is empty the query still runs but "WHERE
                // 1=2" returns no rows.
                string wheresqlVeri = Helper.GetSecuString("frmJobAirList");
                if (wheresqlVeri == "")
				{
					Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
					sqlWhere="WHERE 1=2";
				}
                else
                    sqlWhere = sqlWhere + " AND " + wheresqlVeri;
                dsJobHistoryList = WCFLayer.GetDataSetBySPCondition(sqlWhere, sp);
                // Rebinds the grid each time, replacing the previous result set.
                LoadUGJob();

			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBSet_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.UGJobList.ActiveRow != null)
				{
					// Opens the revision form for rows flagged IsConsol and the normal job form
					// otherwise, both non-modal in mode V. jobID is updated even though no OK
					// result is set.
					bool IsConsol = GHelper.GetDBBool(this.UGJobList.ActiveRow.Cells["IsConsol"].Value);
					this.jobID = this.UGJobList.ActiveRow.Cells["JobID"].Value.ToString();
					if(IsConsol)
					{
						frmJobAirMngConsol frm = new frmJobAirMngConsol();
						frm.mode = "V";
						frm.id = this.jobID;
						frm.Show();
					}
					else
					{
						frmJobAirMng frm = new frmJobAirMng();
						frm.mode = "V";
						frm.id = this.jobID;
						frm.Show();
					}
				}
				else
				{
                    System.Windows.Forms.MessageBox.Show("请选择要查看的作业", "提示");

				}
			}
			catch(Exception ex)
			{
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());                
                throw ex;
			}
		}

        private void UCJobStatus_Leave(object sender, EventArgs e)
        {
            if (this.UGJobList.ActiveRow != null)
            {
                // Unlike UBSelect_Click this reads the code Value, and it only warns; the
                // selection is blocked only by the repeated check in UBSelect_Click.
                string suffix = GHelper.GetDBString(UCJobStatus.Value);

                if (suffix != "")
                {
                    string jobno = this.UGJobList.ActiveRow.Cells["JobID"].Value.ToString();

                    string newjobno = jobno + suffix;

                    RENRILIA.Cargo.Common.Data.JobData data = new RENRILIA.Cargo.Common.Data.JobData();
                    //验证改单签单状态
                    data = WSLayer.GetJobByJobID(newjobno);

                    if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
                    {

                        MessageBox.Show("该作业后缀已经存在.请重新选择后缀", "提示");
                        return;
                    }

                }

            }
            else
            {
                System.Windows.Forms.MessageBox.Show("请选择要改单的作业", "提示");

            }

        }


    }
}
