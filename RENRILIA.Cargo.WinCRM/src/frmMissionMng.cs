/*
 * A dialog that creates, edits or closes a sales task stored as one row of an "SMission" table. On
 * load, InitControl binds the combo boxes, sets defaults and locks fields according to the
 * inherited mode. SetDefaultValue then fetches the existing row by the inherited id for "M" and
 * "NP" and copies it into the controls. On save, UBSaves_Click checks the required fields and
 * SetDataSetValue copies the controls into row 0 of dsmission. SaveSMission then persists that
 * row, and the form either resets for another new task or switches to modify mode.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.WinMain;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using Infragistics.Win.Misc;
using RENRILIA.Base.ComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// mode, id, UBSave and UBClose are not declared here, so they come from frmBaseMng. The caller
	/// must set mode (and id for "M"/"NP") before the form loads, because both load steps branch on
	/// them.
	/// </summary>
	public class frmMissionMng : RENRILIA.Base.WinMain.frmBaseMng
	{
		/// <summary>
		/// UBClosed and UBSaves are this form's own buttons wired to the close and save handlers.
		/// The inherited UBSave and UBClose are only given a position and size in
		/// InitializeComponent.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBClosed;
		protected Infragistics.Win.Misc.UltraButton UBSaves;
		private Infragistics.Win.Misc.UltraLabel ultraLabel50;
		private Infragistics.Win.Misc.UltraLabel ultraLabel56;
		public LHHComLib.ComboBoxHz2Py UCSales;
		private LHHComLib.ComboBoxHz2Py UCMissionStatus;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel58;
		private Infragistics.Win.Misc.UltraLabel ultraLabel59;
		private Infragistics.Win.Misc.UltraLabel ultraLabel57;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		public LHHComLib.ComboBoxHz2Py UCCreator;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
		/// <summary>
		/// MaskInput "nnnnn" limits entry to at most five digits. Nullable lets the editor stay
		/// empty, which the save check reads as an empty Text.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAmount;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESMissionDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEResultDEC;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor Memo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private LHHComLib.ComboBoxHz2Py UCSAnalysisContent;
        /// <summary>
        /// Completed quantity supplied by the opener; it is read only when closing a task ("NP")
        /// with status "Done".
        /// </summary>
        public string amount;
        /// <summary>
        /// Required designer variable.
        /// </summary>
		private System.ComponentModel.Container components = null;

		public frmMissionMng()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMissionMng));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout10 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("SClue");
			Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout11 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("Customer");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout12 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("SClue");
			Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout13 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("Customer");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			this.UBClosed = new Infragistics.Win.Misc.UltraButton();
			this.UBSaves = new Infragistics.Win.Misc.UltraButton();
			this.UCSales = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
			this.UCMissionStatus = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
			this.UTESMissionDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
			this.UNTAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEResultDEC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCSAnalysisContent = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.Memo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCreator = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMissionStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESMissionDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEResultDEC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCSAnalysisContent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Memo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(547, 9);
			this.UBSave.Size = new System.Drawing.Size(80, 25);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(643, 9);
			this.UBClose.Size = new System.Drawing.Size(80, 25);
			// 
			// UBClosed
			// 
			this.UBClosed.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClosed.Appearance = appearance1;
			this.UBClosed.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			this.UBClosed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBClosed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBClosed.Location = new System.Drawing.Point(384, 8);
			this.UBClosed.Name = "UBClosed";
			this.UBClosed.Size = new System.Drawing.Size(64, 26);
			this.UBClosed.TabIndex = 1;
			this.UBClosed.Text = "关闭";
			this.UBClosed.Click += new System.EventHandler(this.UBClosed_Click);
			// 
			// UBSaves
			// 
			this.UBSaves.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSaves.Appearance = appearance2;
			this.UBSaves.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			this.UBSaves.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSaves.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSaves.Location = new System.Drawing.Point(308, 8);
			this.UBSaves.Name = "UBSaves";
			this.UBSaves.Size = new System.Drawing.Size(64, 26);
			this.UBSaves.TabIndex = 0;
			this.UBSaves.Text = "保存";
			this.UBSaves.Click += new System.EventHandler(this.UBSaves_Click);
			// 
			// UCSales
			// 
			this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn120.Header.VisiblePosition = 0;
			ultraGridColumn120.Hidden = true;
			ultraGridColumn121.Header.VisiblePosition = 1;
			ultraGridColumn121.Hidden = true;
			ultraGridColumn122.Header.VisiblePosition = 2;
			ultraGridColumn122.Hidden = true;
			ultraGridColumn123.Header.VisiblePosition = 3;
			ultraGridColumn123.Hidden = true;
			ultraGridColumn124.Header.VisiblePosition = 4;
			ultraGridColumn124.Hidden = true;
			ultraGridColumn125.Header.VisiblePosition = 5;
			ultraGridColumn125.Hidden = true;
			ultraGridColumn126.Header.VisiblePosition = 6;
			ultraGridColumn126.Hidden = true;
			ultraGridColumn127.Header.VisiblePosition = 7;
			ultraGridColumn127.Hidden = true;
			ultraGridColumn128.Header.VisiblePosition = 8;
			ultraGridColumn128.Width = 130;
			ultraGridColumn129.Header.VisiblePosition = 9;
			ultraGridColumn129.Hidden = true;
			ultraGridColumn130.Header.VisiblePosition = 10;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn131.Header.VisiblePosition = 11;
			ultraGridColumn131.Hidden = true;
			ultraGridColumn132.Header.VisiblePosition = 12;
			ultraGridColumn132.Hidden = true;
			ultraGridColumn133.Header.VisiblePosition = 13;
			ultraGridColumn133.Hidden = true;
			ultraGridColumn134.Header.VisiblePosition = 14;
			ultraGridColumn134.Hidden = true;
			ultraGridColumn135.Header.VisiblePosition = 15;
			ultraGridColumn135.Hidden = true;
			ultraGridColumn136.Header.VisiblePosition = 16;
			ultraGridColumn136.Hidden = true;
			ultraGridColumn137.Header.VisiblePosition = 17;
			ultraGridColumn137.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
															 ultraGridColumn120,
															 ultraGridColumn121,
															 ultraGridColumn122,
															 ultraGridColumn123,
															 ultraGridColumn124,
															 ultraGridColumn125,
															 ultraGridColumn126,
															 ultraGridColumn127,
															 ultraGridColumn128,
															 ultraGridColumn129,
															 ultraGridColumn130,
															 ultraGridColumn131,
															 ultraGridColumn132,
															 ultraGridColumn133,
															 ultraGridColumn134,
															 ultraGridColumn135,
															 ultraGridColumn136,
															 ultraGridColumn137});
			ultraGridBand6.GroupHeadersVisible = false;
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.UCSales.Location = new System.Drawing.Point(84, 24);
			this.UCSales.Name = "UCSales";
			this.UCSales.Size = new System.Drawing.Size(124, 22);
			this.UCSales.TabIndex = 0;
			// 
			// ultraLabel50
			// 
			appearance4.TextVAlignAsString = "Middle";
			this.ultraLabel50.Appearance = appearance4;
			this.ultraLabel50.Location = new System.Drawing.Point(24, 24);
			this.ultraLabel50.Name = "ultraLabel50";
			this.ultraLabel50.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel50.TabIndex = 160;
			this.ultraLabel50.Text = "业 务 员";
			// 
			// UCMissionStatus
			// 
			this.UCMissionStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridColumn138.Header.VisiblePosition = 0;
			ultraGridColumn138.Hidden = true;
			ultraGridColumn139.Header.VisiblePosition = 1;
			ultraGridColumn139.Hidden = true;
			ultraGridColumn140.Header.VisiblePosition = 2;
			ultraGridColumn140.Width = 130;
			ultraGridColumn141.Header.VisiblePosition = 3;
			ultraGridColumn141.Hidden = true;
			ultraGridColumn142.Header.VisiblePosition = 4;
			ultraGridColumn142.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
															 ultraGridColumn138,
															 ultraGridColumn139,
															 ultraGridColumn140,
															 ultraGridColumn141,
															 ultraGridColumn142});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCMissionStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCMissionStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			ultraGridLayout10.Key = "SClue";
			ultraGridLayout11.Key = "Customer";
			this.UCMissionStatus.Layouts.Add(ultraGridLayout10);
			this.UCMissionStatus.Layouts.Add(ultraGridLayout11);
			this.UCMissionStatus.Location = new System.Drawing.Point(288, 24);
			this.UCMissionStatus.Name = "UCMissionStatus";
			this.UCMissionStatus.Size = new System.Drawing.Size(124, 22);
			this.UCMissionStatus.TabIndex = 1;
			// 
			// ultraLabel56
			// 
			appearance5.TextVAlignAsString = "Middle";
			this.ultraLabel56.Appearance = appearance5;
			this.ultraLabel56.Location = new System.Drawing.Point(228, 24);
			this.ultraLabel56.Name = "ultraLabel56";
			this.ultraLabel56.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel56.TabIndex = 159;
			this.ultraLabel56.Text = "任务状态";
			// 
			// UDTEEndDate
			// 
			appearance6.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEndDate.Appearance = appearance6;
			this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UDTEEndDate.Location = new System.Drawing.Point(288, 156);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(124, 23);
			this.UDTEEndDate.TabIndex = 7;
			this.UDTEEndDate.Tag = "";
			this.UDTEEndDate.Value = null;
			// 
			// UDTEBeginDate
			// 
			appearance7.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDate.Appearance = appearance7;
			this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UDTEBeginDate.Location = new System.Drawing.Point(84, 156);
			this.UDTEBeginDate.Name = "UDTEBeginDate";
			this.UDTEBeginDate.Size = new System.Drawing.Size(124, 23);
			this.UDTEBeginDate.TabIndex = 6;
			this.UDTEBeginDate.Tag = "";
			this.UDTEBeginDate.Value = null;
			// 
			// ultraLabel58
			// 
			appearance8.TextVAlignAsString = "Middle";
			this.ultraLabel58.Appearance = appearance8;
			this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel58.Location = new System.Drawing.Point(24, 156);
			this.ultraLabel58.Name = "ultraLabel58";
			this.ultraLabel58.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel58.TabIndex = 164;
			this.ultraLabel58.Text = "开始时间";
			// 
			// ultraLabel59
			// 
			appearance9.TextVAlignAsString = "Middle";
			this.ultraLabel59.Appearance = appearance9;
			this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel59.Location = new System.Drawing.Point(228, 156);
			this.ultraLabel59.Name = "ultraLabel59";
			this.ultraLabel59.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel59.TabIndex = 165;
			this.ultraLabel59.Text = "结束时间";
			// 
			// UTESMissionDesc
			// 
			this.UTESMissionDesc.AcceptsReturn = true;
			this.UTESMissionDesc.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.UTESMissionDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UTESMissionDesc.Location = new System.Drawing.Point(84, 56);
			this.UTESMissionDesc.Multiline = true;
			this.UTESMissionDesc.Name = "UTESMissionDesc";
			this.UTESMissionDesc.Size = new System.Drawing.Size(124, 61);
			this.UTESMissionDesc.TabIndex = 2;
			// 
			// ultraLabel57
			// 
			appearance10.TextVAlignAsString = "Middle";
			this.ultraLabel57.Appearance = appearance10;
			this.ultraLabel57.Location = new System.Drawing.Point(24, 56);
			this.ultraLabel57.Name = "ultraLabel57";
			this.ultraLabel57.Size = new System.Drawing.Size(72, 24);
			this.ultraLabel57.TabIndex = 167;
			this.ultraLabel57.Text = "任务描述";
			// 
			// UNTAmount
			// 
			this.UNTAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UNTAmount.FormatString = "";
			this.UNTAmount.Location = new System.Drawing.Point(288, 124);
			this.UNTAmount.MaskInput = "nnnnn";
			this.UNTAmount.Name = "UNTAmount";
			this.UNTAmount.Nullable = true;
			this.UNTAmount.PromptChar = ' ';
			this.UNTAmount.Size = new System.Drawing.Size(44, 21);
			this.UNTAmount.TabIndex = 5;
			this.UNTAmount.Tag = "";
			this.UNTAmount.Enter += new System.EventHandler(this.UNTAmount_Enter);
			this.UNTAmount.Click += new System.EventHandler(this.UNTAmount_Click);
			// 
			// ultraLabel1
			// 
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance11;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(228, 124);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel1.TabIndex = 169;
			this.ultraLabel1.Text = "应完成量";
			// 
			// UTEResultDEC
			// 
			this.UTEResultDEC.AcceptsReturn = true;
			this.UTEResultDEC.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.UTEResultDEC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UTEResultDEC.Location = new System.Drawing.Point(288, 56);
			this.UTEResultDEC.Multiline = true;
			this.UTEResultDEC.Name = "UTEResultDEC";
			this.UTEResultDEC.Size = new System.Drawing.Size(124, 61);
			this.UTEResultDEC.TabIndex = 3;
			// 
			// ultraLabel2
			// 
			appearance12.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance12;
			this.ultraLabel2.Location = new System.Drawing.Point(228, 56);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel2.TabIndex = 171;
			this.ultraLabel2.Text = "结果描述";
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UCSAnalysisContent);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
			this.ultraGroupBox1.Controls.Add(this.Memo);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
			this.ultraGroupBox1.Controls.Add(this.UTEResultDEC);
			this.ultraGroupBox1.Controls.Add(this.UDTECreateTime);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
			this.ultraGroupBox1.Controls.Add(this.UCCreator);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox1.Controls.Add(this.UNTAmount);
			this.ultraGroupBox1.Controls.Add(this.UTESMissionDesc);
			this.ultraGroupBox1.Controls.Add(this.UDTEBeginDate);
			this.ultraGroupBox1.Controls.Add(this.UDTEEndDate);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel59);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel58);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Controls.Add(this.UCSales);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel50);
			this.ultraGroupBox1.Controls.Add(this.UCMissionStatus);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel56);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel57);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox1.Location = new System.Drawing.Point(12, 36);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(436, 296);
			this.ultraGroupBox1.TabIndex = 172;
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UCSAnalysisContent
			// 
			this.UCSAnalysisContent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand8.ColHeadersVisible = false;
			ultraGridColumn143.Header.VisiblePosition = 0;
			ultraGridColumn143.Hidden = true;
			ultraGridColumn144.Header.VisiblePosition = 1;
			ultraGridColumn144.Hidden = true;
			ultraGridColumn145.Header.VisiblePosition = 2;
			ultraGridColumn145.Width = 130;
			ultraGridColumn146.Header.VisiblePosition = 3;
			ultraGridColumn146.Hidden = true;
			ultraGridColumn147.Header.VisiblePosition = 4;
			ultraGridColumn147.Hidden = true;
			ultraGridBand8.Columns.AddRange(new object[] {
															 ultraGridColumn143,
															 ultraGridColumn144,
															 ultraGridColumn145,
															 ultraGridColumn146,
															 ultraGridColumn147});
			ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
			this.UCSAnalysisContent.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCSAnalysisContent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			ultraGridLayout12.Key = "SClue";
			ultraGridLayout13.Key = "Customer";
			this.UCSAnalysisContent.Layouts.Add(ultraGridLayout12);
			this.UCSAnalysisContent.Layouts.Add(ultraGridLayout13);
			this.UCSAnalysisContent.Location = new System.Drawing.Point(84, 124);
			this.UCSAnalysisContent.Name = "UCSAnalysisContent";
			this.UCSAnalysisContent.Size = new System.Drawing.Size(124, 22);
			this.UCSAnalysisContent.TabIndex = 4;
			// 
			// ultraLabel6
			// 
			appearance13.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance13;
			this.ultraLabel6.Location = new System.Drawing.Point(24, 124);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel6.TabIndex = 179;
			this.ultraLabel6.Text = "任务内容";
			// 
			// Memo
			// 
			this.Memo.AcceptsReturn = true;
			this.Memo.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.Memo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.Memo.Location = new System.Drawing.Point(84, 188);
			this.Memo.Multiline = true;
			this.Memo.Name = "Memo";
			this.Memo.Size = new System.Drawing.Size(328, 61);
			this.Memo.TabIndex = 8;
			// 
			// ultraLabel5
			// 
			appearance14.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance14;
			this.ultraLabel5.Location = new System.Drawing.Point(24, 188);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(72, 24);
			this.ultraLabel5.TabIndex = 176;
			this.ultraLabel5.Text = "备    注";
			// 
			// UDTECreateTime
			// 
			appearance15.FontData.Name = "Microsoft Sans Serif";
			this.UDTECreateTime.Appearance = appearance15;
			this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UDTECreateTime.Enabled = false;
			this.UDTECreateTime.Location = new System.Drawing.Point(288, 256);
			this.UDTECreateTime.Name = "UDTECreateTime";
			this.UDTECreateTime.Size = new System.Drawing.Size(124, 23);
			this.UDTECreateTime.TabIndex = 10;
			this.UDTECreateTime.Tag = "";
			this.UDTECreateTime.Value = null;
			// 
			// ultraLabel4
			// 
			appearance16.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance16;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(228, 256);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel4.TabIndex = 175;
			this.ultraLabel4.Text = "创建时间";
			// 
			// UCCreator
			// 
			this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand9.ColHeadersVisible = false;
			ultraGridColumn148.Header.VisiblePosition = 0;
			ultraGridColumn148.Hidden = true;
			ultraGridColumn149.Header.VisiblePosition = 1;
			ultraGridColumn149.Hidden = true;
			ultraGridColumn150.Header.VisiblePosition = 2;
			ultraGridColumn150.Hidden = true;
			ultraGridColumn151.Header.VisiblePosition = 3;
			ultraGridColumn151.Hidden = true;
			ultraGridColumn152.Header.VisiblePosition = 4;
			ultraGridColumn152.Hidden = true;
			ultraGridColumn153.Header.VisiblePosition = 5;
			ultraGridColumn153.Hidden = true;
			ultraGridColumn154.Header.VisiblePosition = 6;
			ultraGridColumn154.Hidden = true;
			ultraGridColumn155.Header.VisiblePosition = 7;
			ultraGridColumn155.Hidden = true;
			ultraGridColumn156.Header.VisiblePosition = 8;
			ultraGridColumn156.Width = 130;
			ultraGridColumn157.Header.VisiblePosition = 9;
			ultraGridColumn157.Hidden = true;
			ultraGridColumn158.Header.VisiblePosition = 10;
			ultraGridColumn158.Hidden = true;
			ultraGridColumn159.Header.VisiblePosition = 11;
			ultraGridColumn159.Hidden = true;
			ultraGridColumn160.Header.VisiblePosition = 12;
			ultraGridColumn160.Hidden = true;
			ultraGridColumn161.Header.VisiblePosition = 13;
			ultraGridColumn161.Hidden = true;
			ultraGridColumn162.Header.VisiblePosition = 14;
			ultraGridColumn162.Hidden = true;
			ultraGridColumn163.Header.VisiblePosition = 15;
			ultraGridColumn163.Hidden = true;
			ultraGridColumn164.Header.VisiblePosition = 16;
			ultraGridColumn164.Hidden = true;
			ultraGridColumn165.Header.VisiblePosition = 17;
			ultraGridColumn165.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[] {
															 ultraGridColumn148,
															 ultraGridColumn149,
															 ultraGridColumn150,
															 ultraGridColumn151,
															 ultraGridColumn152,
															 ultraGridColumn153,
															 ultraGridColumn154,
															 ultraGridColumn155,
															 ultraGridColumn156,
															 ultraGridColumn157,
															 ultraGridColumn158,
															 ultraGridColumn159,
															 ultraGridColumn160,
															 ultraGridColumn161,
															 ultraGridColumn162,
															 ultraGridColumn163,
															 ultraGridColumn164,
															 ultraGridColumn165});
			ultraGridBand9.GroupHeadersVisible = false;
			ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
			this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UCCreator.Enabled = false;
			this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.UCCreator.Location = new System.Drawing.Point(84, 256);
			this.UCCreator.Name = "UCCreator";
			this.UCCreator.Size = new System.Drawing.Size(124, 22);
			this.UCCreator.TabIndex = 9;
			// 
			// ultraLabel3
			// 
			appearance3.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance3;
			this.ultraLabel3.Location = new System.Drawing.Point(24, 256);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel3.TabIndex = 172;
			this.ultraLabel3.Text = "创 建 人";
			// 
			// frmMissionMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(458, 339);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.UBClosed);
			this.Controls.Add(this.UBSaves);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "frmMissionMng";
			this.ShowInTaskbar = true;
			this.Text = "frmMissionMng";
			this.Load += new System.EventHandler(this.frmMissionMng_Load);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UBSaves, 0);
			this.Controls.SetChildIndex(this.UBClosed, 0);
			this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMissionStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESMissionDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEResultDEC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCSAnalysisContent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Memo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 全局变量

		/// <summary>
		/// The task DataSet shared by load and save. It stays null in "N" until the first save
		/// builds it, is filled from the service in "M"/"NP", and can be replaced by the instance
		/// SaveSMission hands back.
		/// </summary>
		private DataSet dsmission;

		#endregion

		#region 窗体加载事件

		/// <summary>
		/// The order matters. InitControl sets defaults for creator, creation time and status, and
		/// SetControlsValue must run afterwards to overwrite them with stored values for an
		/// existing task.
		/// </summary>
		private void frmMissionMng_Load(object sender, System.EventArgs e)
		{
			//初始化界面的下拉框
			InitControl();
			//为界面赋初始值
			SetDefaultValue();
		}

		#endregion

		#region 方法

		/// <summary>
		/// 初始化下拉框
		/// </summary>
		private void InitControl()
		{
			//绑定控件初始化
			this.UDTEBeginDate.Value=null;
			// Both dates start null because the save check treats a null Value as a missing date.
			this.UDTEEndDate.Value =null;
			// Creation time and creator are defaults for a new task; SetControlsValue overwrites
			// both from the stored row for "M" and "NP".
			this.UDTECreateTime.Value  =  RENRILIA.Base.WinMain.Helper.GetSysTime();
			// condition is filled only when the permission string is non-empty. Otherwise the
			// salesperson list is left unbound.
			string condition = string.Empty;
			// The value is set before the operator list is bound; the bind helper is expected to
			// keep it.
			this.UCCreator.Value  = frmMain.operatorID;
			RENRILIA.Base.WinMain.Helper.BindUCOperator(this.UCCreator);
			// The status and task-content combos are each bound to a code list selected by the
			// category string passed in. Their layouts show only the DefCN column.
			RENRILIA.Base.WinMain.Helper.BindUCCode(this.UCMissionStatus,"SMissionStatus");
			RENRILIA.Base.WinMain.Helper.BindUCCode(this.UCSAnalysisContent,"SAnalysisContent");
			// mode values: "N" new, "M" modify, "NP" close task. A new task is forced to status
			// "NDone" and cannot take a result description; closing a task locks every field
			// except the result and memo.
			if(mode == "N")
			{
				this.Text = "新增任务";
				this.UCMissionStatus.Value = "NDone";
				this.UCMissionStatus.Enabled = false;
				this.UTEResultDEC.Enabled = false;
			}
			if(mode == "M")
			{
				this.Text = "修改任务";
			}
			if(mode == "NP")
			{
				this.Text = "结束任务";
				this.UCMissionStatus.Value = "Done";
				this.UCSales.Enabled = false;
				this.UTESMissionDesc.Enabled = false;
				this.UNTAmount.Enabled = false;
				this.UDTEBeginDate.Enabled = false;
				this.UDTEEndDate.Enabled = false;
				this.UCSAnalysisContent.Enabled = false;
			}
			
			// This local variable hides the UCSales field, which is why the combo box below is
			// reached through this.UCSales.
			string UCSales = "";
			//获取权限
			UCSales= RENRILIA.Base.WinMain.Helper.GetSecuString("frmSalesMng", "SMission");
			
			if(UCSales == "")
			{
				RENRILIA.Base.WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
			}
			else
			{
				//分角色显示用户
				condition = "WHERE ";
				// The permission string from GetSecuString is inserted verbatim as a WHERE clause
				// fragment, so it must be a complete SQL boolean expression; an empty string is
				// handled above because it would produce "WHERE ()".
				condition = condition + " (" + UCSales + ")";
				// Only the first returned table is used. OperatorID becomes the stored value and
				// OperatorName the shown text, matching the layout where OperatorName is the only
				// visible column.
				DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetOperatorByCondition(condition);
				this.UCSales.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "OperatorID", "OperatorName");
			}
		}

		/// <summary>
		/// 为界面赋初始值
		/// </summary>
		private void SetDefaultValue()
		{
			// A failure is reported with the operator id and then rethrown, so it propagates out
			// of the Load handler.
			try
			{
				// Only edit ("M") and close ("NP") load an existing task by id; "N" leaves
				// dsmission null until SetDataSetValue creates it on save.
				if(mode == "M" || mode == "NP")
				{
					dsmission = RENRILIA.Cargo.Base.WSLayer.GetSMissionBySMissionID(id);
					SetControlsValue();
				}
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 为控件赋值
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
				// Assumes the service returned at least one row in table "SMission"; an empty
				// result throws here and is reported and rethrown.
				System.Data.DataRow dr = this.dsmission.Tables["SMission"].Rows[0];
				this.UCSales.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["SaleID"]);
				// Status is copied from the row only in "M". "NP" keeps the "Done" that
				// InitControl set, so closing a task always saves with status "Done".
				if(mode == "M")
				{
					this.UCMissionStatus.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["SMissionStatusID"]);
				}
				this.UTESMissionDesc.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["SMissionDEC"]);
				this.UTEResultDEC.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["SResultDEC"]);
				this.UNTAmount.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["Amount"]);
				this.UDTEBeginDate.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["BeginTime"]);
				this.UDTEEndDate.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["EndTime"]);
				this.Memo.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["Memo"]);
				this.UCCreator.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["OperatorID"]);
				this.UDTECreateTime.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["CreateTime"]);
				this.UCSAnalysisContent.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["SAnalysisContentID"]);			
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 设置控件的新值
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				// While mode is "N", every save builds a new SMissionData with one new row. This
				// is how "continue creating" after a save produces a separate record.
				if(mode=="N")
				{
					dsmission = new RENRILIA.Cargo.Common.Data.SMissionData();
					System.Data.DataRow dr = this.dsmission.Tables["SMission"].NewRow();
					this.dsmission.Tables["SMission"].Rows.Add(dr);									 
				}
				// Row 0 is always the record being written. In "M"/"NP" it is the row loaded by
				// SetDefaultValue, so these assignments update it in place.
				System.Data.DataRow drs = this.dsmission.Tables["SMission"].Rows[0];
				drs["SaleID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCSales);
				drs["SMissionDEC"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTESMissionDesc);
				drs["SMissionStatusID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCMissionStatus);
				drs["SResultDEC"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEResultDEC);
				drs["BeginTime"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTEBeginDate);
				drs["EndTime"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTEEndDate);
				drs["Amount"] =RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNTAmount);
				drs["Memo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.Memo);
				// Creator and creation time are disabled in the designer, so their values come
				// from InitControl defaults or the stored row, never from user edits.
				drs["OperatorID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCCreator);
				drs["CreateTime"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTECreateTime);
				drs["SAnalysisContentID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCSAnalysisContent);
				//结束任务时记录完成量
				if(mode == "NP")
				{
					// UCMissionStatus.Value is dereferenced directly, so it must not be null here;
					// InitControl sets it to "Done" in "NP" mode and SetControlsValue leaves it
					// unchanged for that mode.
					if(this.UCMissionStatus.Value.ToString()=="Done")
					{
						// TotalAmount is filled from the public field amount, which the caller
						// must set before saving in "NP" mode; Convert.ToInt32 yields 0 for a null
						// string and throws FormatException for non-numeric text.
						drs["TotalAmount"] = System.Convert.ToInt32(amount);
					}
				}
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		#endregion

		#region 保存时间点击

		/// <summary>
		/// 保存任务信息
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBSaves_Click(object sender, System.EventArgs e)
		{
			// Each missing field appends its label and a comma. For example, with salesperson and
			// begin time empty, the message is those two labels, each followed by a comma, then
			// the closing text.
			string sMessage = string.Empty; 
			// All required fields are checked first and listed together in one message, so nothing
			// is written to dsmission unless every one is filled.
			if (this.UCSales.Text == "")
			{
				sMessage = sMessage +"业务员,";
			}
			if (this.UCMissionStatus.Text == "")
			{
				sMessage = sMessage + "任务状态,";
			}
			if (this.UTESMissionDesc.Text == "")
			{
				sMessage = sMessage + "任务描述,";
			}
			// The amount is checked by Text, so a cleared editor counts as missing even though the
			// editor is nullable.
			if (this.UNTAmount.Text == "")
			{
				sMessage = sMessage + "应完成量,";
			}
			// Dates are checked by Value rather than Text because InitControl sets them to null to
			// mean not entered.
			if (this.UDTEBeginDate.Value == null)
			{
				sMessage = sMessage + "开始时间,";
			}
			if (this.UDTEEndDate.Value == null)
			{
				sMessage = sMessage + "结束时间,";
			}
			if (this.UCSAnalysisContent.Text == "")
			{
				sMessage = sMessage + "任务内容,";
			}
			if (sMessage != string.Empty)
			{
				RENRILIA.Base.WinMain.Helper.MsgInformation(sMessage + "没有填写!");
			}
			else
			{
				//为控件赋新值或添加新的一行的值
				SetDataSetValue();
			
				// SaveSMission takes the DataSet by ref, so dsmission may be replaced by the
				// service's copy; AcceptChanges runs on whichever instance comes back, keeping
				// Rows[0] usable for the next save.
				if( RENRILIA.Cargo.Base.WSLayer.SaveSMission(ref dsmission) == true)
				{
					// This branch runs only when SaveSMission returns true. On false, the handler
					// shows no message and leaves mode and the controls unchanged.
					dsmission.AcceptChanges();
					if(mode == "N")
					{
						if(System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("保存成功,是否继续新建任务?"))
						{
							// Only the input fields are cleared; dsmission still holds the saved
							// row, and because mode stays "N", the next SetDataSetValue builds a
							// fresh SMissionData and row.
							this.UCSales.Text = "";
							// Status is reset to "NDone" to match the value forced for new tasks.
							// Creator, creation time and task content are not cleared, so they
							// carry over into the next task.
							this.UCMissionStatus.Value = "NDone";
							this.UTESMissionDesc.Text = "";
							this.UTEResultDEC.Text = "";
							this.UNTAmount.Value = "";
							this.UDTEBeginDate.Value = "";
							this.UDTEEndDate.Value = "";
							this.Memo.Text = "";
						
						}
						else
						{
							// After a new task is saved and the user stops adding, the form
							// switches to "M", so a second Save updates the same row in dsmission
							// instead of creating another one.
							this.mode = "M";
							this.Text = "修改任务";
						}
					}
					// This check runs after mode may have been changed to "M" above, so declining
					// to continue after a new save also shows the modify-success message.
					if(mode == "M" || mode == "NP")
					{
						// In "NP" the same text is shown, and the form stays open with the closed
						// task's values.
						RENRILIA.Base.WinMain.Helper.MsgInformation("修改成功!");
					}
					
				}
				
			}
		}
		#endregion

		/// <summary>
		/// The form closes without calling the save path, so edits not yet saved are not written.
		/// </summary>
		private void UBClosed_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// 选中数值框中的所有文本
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UNTAmount_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		/// <summary>
		/// Selecting all on Click as well as on Enter covers clicks into an editor that already has
		/// focus, where Enter does not fire, so typing replaces the whole number.
		/// </summary>
		private void UNTAmount_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}
	}
}
