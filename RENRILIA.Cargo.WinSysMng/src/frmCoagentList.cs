/*
 * Shows a searchable list of cooperation partners, built on the shared list form frmBaseList2.
 * GetWhereString turns the condition controls into a SQL WHERE clause. It joins the user's filters
 * with AND, then appends the rights filter from Helper.GetSecuString. New and Modify open
 * frmCoagentMng as an MDI child, and its DataChanged event calls Fefresh, which reloads only the
 * affected row into dsList and rebinds the grid. Handler errors are reported to WCFLayer with the
 * operator id and then rethrown.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// UGList, UGBCondition, UGBOperation, the UB buttons, sp, dsList and isLoading are inherited
	/// from frmBaseList2; this class only adds the condition controls and the handlers.
	/// </summary>
	public class frmCoagentList : RENRILIA.Base.Base.frmBaseList2
	{
		/// <summary>
		/// The form is registered with SetAutoResize, so controls scale with it, but ResizeFonts is
		/// false, so font sizes stay fixed.
		/// </summary>
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;       
		private System.ComponentModel.IContainer components;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentShort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        /// <summary>
        /// This combo sits on the form rather than in UGBCondition and is invisible, as is
        /// ultraLabel20; GetWhereString still adds a StatRegion clause whenever its text is
        /// non-empty.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCStatRegion;
        /// <summary>
        /// Its item DataValues are "Normal" and "Disabled", and index 0 is checked, so the status
        /// clause defaults to CoagentStatusID='Normal'.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCoagentStatusID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        /// <summary>
        /// Each item's DataValue is a column name, such as "c.FSID", which GetWhereString pastes
        /// into the LIKE clause.
        /// </summary>
        private LHHComLib.OptionSet UOSNumberManner;
        /// <summary>
        /// The DataValue is either "All", which means no date filter, or "c.CreateTime", the column
        /// the date range is applied to.
        /// </summary>
        private LHHComLib.OptionSet UOSTimeManner;
        /// <summary>
        /// Both date editors start disabled with a null value and are enabled only when a time
        /// column is chosen.
        /// </summary>
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// ValueMember is OperatorID, so Value holds the operator id that GetWhereString matches
        /// against ObjectAuth.AcceptID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCSales;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// This combo is bound to the "Country" code list at load, and its Value is compared with
        /// CountID.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCCountID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;		

		/// <summary>
		/// The components container owns c1SizerLight1, so it is disposed here before the base form
		/// cleans up.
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
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand45 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand46 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand47 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UTECoagentShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCStatRegion = new LHHComLib.ComboBoxHz2Py();
            this.UOSCoagentStatusID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSNumberManner = new LHHComLib.OptionSet();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCountID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).BeginInit();
            this.UGBCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).BeginInit();
            this.UGBOperation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCoagentStatusID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCountID)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance11;
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance32;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance35;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance36.BackColor = System.Drawing.Color.LightYellow;
            appearance36.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance36;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance37.BackColor = System.Drawing.Color.LightYellow;
            appearance37.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance37;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance39;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance40.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance40;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance41;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            appearance52.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance52;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance53.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance53;
            appearance55.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowPromptAppearance = appearance55;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // UBExport
            // 
            this.UBExport.Enabled = false;
            // 
            // UBModify
            // 
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBNew
            // 
            this.UBNew.Enabled = false;
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UGBCondition
            // 
            this.UGBCondition.Controls.Add(this.ultraLabel4);
            this.UGBCondition.Controls.Add(this.UCCountID);
            this.UGBCondition.Controls.Add(this.UCSales);
            this.UGBCondition.Controls.Add(this.UOSTimeManner);
            this.UGBCondition.Controls.Add(this.UDTEEndDate);
            this.UGBCondition.Controls.Add(this.UDTEBeginDate);
            this.UGBCondition.Controls.Add(this.UTENumber);
            this.UGBCondition.Controls.Add(this.ultraLabel2);
            this.UGBCondition.Controls.Add(this.UOSNumberManner);
            this.UGBCondition.Controls.Add(this.ultraLabel3);
            this.UGBCondition.Controls.Add(this.ultraLabel21);
            this.UGBCondition.Controls.Add(this.UOSCoagentStatusID);
            this.UGBCondition.Controls.Add(this.UTECoagentShort);
            this.UGBCondition.Controls.Add(this.ultraLabel1);
            this.UGBCondition.Controls.Add(this.ultraLabel8);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel8, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UTECoagentShort, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UOSCoagentStatusID, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel21, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UOSNumberManner, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UTENumber, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UDTEBeginDate, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UDTEEndDate, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UOSTimeManner, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCSales, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCCountID, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel4, 0);
            // 
            // UBSearch
            // 
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click_1);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UTECoagentShort
            // 
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTECoagentShort.Appearance = appearance2;
            this.UTECoagentShort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTECoagentShort.Location = new System.Drawing.Point(66, 22);
            this.UTECoagentShort.Name = "UTECoagentShort";
            this.UTECoagentShort.Size = new System.Drawing.Size(168, 21);
            this.UTECoagentShort.TabIndex = 70;
            // 
            // ultraLabel8
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance8;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(5, 21);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel8.TabIndex = 71;
            this.ultraLabel8.Text = "公司简称";
            // 
            // ultraLabel21
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance3;
            this.ultraLabel21.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(456, 22);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel21.TabIndex = 89;
            this.ultraLabel21.Text = "状态";
            // 
            // UCStatRegion
            // 
            this.UCStatRegion.CheckedListSettings.CheckStateMember = "";
            this.UCStatRegion.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand45.ColHeadersVisible = false;
            ultraGridColumn90.Header.VisiblePosition = 0;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 1;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn91.Width = 96;
            ultraGridColumn92.Header.VisiblePosition = 2;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn92.Width = 96;
            ultraGridColumn93.Header.VisiblePosition = 3;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn93.Width = 96;
            ultraGridColumn94.Header.VisiblePosition = 4;
            ultraGridColumn94.Hidden = true;
            ultraGridBand45.Columns.AddRange(new object[] {
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94});
            ultraGridBand45.SummaryFooterCaption = "Grand Summaries";
            this.UCStatRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand45);
            this.UCStatRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCStatRegion.Location = new System.Drawing.Point(396, 160);
            this.UCStatRegion.Name = "UCStatRegion";
            this.UCStatRegion.Size = new System.Drawing.Size(168, 22);
            this.UCStatRegion.TabIndex = 88;
            this.UCStatRegion.Visible = false;
            // 
            // UOSCoagentStatusID
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.UOSCoagentStatusID.Appearance = appearance4;
            this.UOSCoagentStatusID.BackColor = System.Drawing.Color.Transparent;
            this.UOSCoagentStatusID.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSCoagentStatusID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSCoagentStatusID.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "Normal";
            valueListItem1.DisplayText = "在用";
            valueListItem2.DataValue = "Disabled";
            valueListItem2.DisplayText = "停用";
            this.UOSCoagentStatusID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSCoagentStatusID.Location = new System.Drawing.Point(522, 26);
            this.UOSCoagentStatusID.Name = "UOSCoagentStatusID";
            this.UOSCoagentStatusID.Size = new System.Drawing.Size(115, 18);
            this.UOSCoagentStatusID.TabIndex = 86;
            this.UOSCoagentStatusID.Text = "在用";
            // 
            // ultraLabel20
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance9;
            this.ultraLabel20.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(335, 160);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel20.TabIndex = 87;
            this.ultraLabel20.Text = "统计";
            this.ultraLabel20.Visible = false;
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTENumber.Location = new System.Drawing.Point(437, 80);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(191, 21);
            this.UTENumber.TabIndex = 91;
            // 
            // UOSNumberManner
            // 
            appearance5.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.UOSNumberManner.Appearance = appearance5;
            this.UOSNumberManner.BackColor = System.Drawing.Color.Transparent;
            this.UOSNumberManner.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNumberManner.CheckedIndex = 0;
            valueListItem3.DataValue = "c.CoagentNameCN";
            valueListItem3.DisplayText = "合作伙伴名称";
            valueListItem4.DataValue = "c.AccessCode";
            valueListItem4.DisplayText = "助记代码";
            valueListItem5.DataValue = "c.FSID";
            valueListItem5.DisplayText = "财务代码";
            valueListItem6.DataValue = "c.CoagentTel";
            valueListItem6.DisplayText = "合作伙伴电话";
            valueListItem7.DataValue = "c.CoagentFax";
            valueListItem7.DisplayText = "合作伙伴传真";
            this.UOSNumberManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.UOSNumberManner.ItemSpacingHorizontal = 4;
            this.UOSNumberManner.ItemSpacingVertical = 5;
            this.UOSNumberManner.Location = new System.Drawing.Point(5, 81);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(438, 18);
            this.UOSNumberManner.TabIndex = 90;
            this.UOSNumberManner.Text = "合作伙伴名称";
            // 
            // UDTEEndDate
            // 
            appearance64.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance64;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(353, 50);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(109, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance7.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(323, 22);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // UDTEBeginDate
            // 
            appearance56.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance56;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(353, 22);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(109, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BackColor = System.Drawing.Color.Transparent;
            this.UOSTimeManner.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem8.DataValue = "All";
            valueListItem8.DisplayText = "全部时间";
            valueListItem9.DataValue = "c.CreateTime";
            valueListItem9.DisplayText = "创建时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 14;
            this.UOSTimeManner.Location = new System.Drawing.Point(250, 19);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(68, 58);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance10;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(323, 50);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // UCSales
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance6;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
            ultraGridBand46.ColHeadersVisible = false;
            ultraGridColumn95.Header.Caption = "操作员简码";
            ultraGridColumn95.Header.VisiblePosition = 0;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.Caption = "操作员姓名";
            ultraGridColumn96.Header.VisiblePosition = 1;
            ultraGridColumn96.Width = 86;
            ultraGridBand46.Columns.AddRange(new object[] {
            ultraGridColumn95,
            ultraGridColumn96});
            ultraGridBand46.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand46);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(66, 51);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(168, 22);
            this.UCSales.TabIndex = 92;
            this.UCSales.ValueMember = "OperatorID";
            // 
            // ultraLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(5, 50);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel1.TabIndex = 71;
            this.ultraLabel1.Text = "业务员";
            // 
            // UCCountID
            // 
            this.UCCountID.CheckedListSettings.CheckStateMember = "";
            this.UCCountID.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand47.ColHeadersVisible = false;
            ultraGridColumn97.Header.VisiblePosition = 0;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 1;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn98.Width = 96;
            ultraGridColumn99.Header.VisiblePosition = 2;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn99.Width = 96;
            ultraGridColumn100.Header.VisiblePosition = 3;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn100.Width = 96;
            ultraGridColumn101.Header.VisiblePosition = 4;
            ultraGridColumn101.Hidden = true;
            ultraGridBand47.Columns.AddRange(new object[] {
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101});
            ultraGridBand47.SummaryFooterCaption = "Grand Summaries";
            this.UCCountID.DisplayLayout.BandsSerializer.Add(ultraGridBand47);
            this.UCCountID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCountID.Location = new System.Drawing.Point(515, 50);
            this.UCCountID.Name = "UCCountID";
            this.UCCountID.Size = new System.Drawing.Size(113, 22);
            this.UCCountID.TabIndex = 93;
            // 
            // ultraLabel4
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance24;
            this.ultraLabel4.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(475, 50);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(36, 21);
            this.ultraLabel4.TabIndex = 94;
            this.ultraLabel4.Text = "国家";
            // 
            // frmCoagentList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.UCStatRegion);
            this.Controls.Add(this.ultraLabel20);
            this.Name = "frmCoagentList";
            this.Load += new System.EventHandler(this.frmCoagentList_Load);
            this.Text = "合作伙伴列表";
            this.Controls.SetChildIndex(this.ultraLabel20, 0);
            this.Controls.SetChildIndex(this.UCStatRegion, 0);
            this.Controls.SetChildIndex(this.UGBOperation, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.ULBScheme, 0);
            this.Controls.SetChildIndex(this.UGBCondition, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).EndInit();
            this.UGBCondition.ResumeLayout(false);
            this.UGBCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).EndInit();
            this.UGBOperation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCoagentStatusID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCountID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

		public frmCoagentList():base()
		{
			InitializeComponent();
			// Both the base list search and Fefresh use this stored procedure.
			sp = "RENRILIACargo..GetFCoagentList";
		}

		/// <summary>
		/// All three lookups are bound on Load, after InitializeComponent has created the combos.
		/// </summary>
		private void frmCoagentList_Load(object sender, System.EventArgs e)
		{
			//绑定统计地区列表
			BHelper.BindStatRegion(UCStatRegion);
            //业务员
            Helper.BindUCOPSales(UCSales);
            //国家

            Helper.BindUCCode(UCCountID, "Country");
		}

		/// <summary>
		/// Sets the grid caption and leaves column setup to Helper.InitUltraGrid, keyed by the list
		/// name.
		/// </summary>
		protected override void InitUGList()
		{
			try
			{
				Hashtable htList = new Hashtable();
				htList.Add("CoagentShort","简称");
				UGList.Text = "合作伙伴列表";
				Helper.InitUltraGrid(UGList, "合作伙伴列表");
			}
			catch(Exception err)
			{
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
				throw err;
			}
		}

		/// <summary>
		/// Fefresh calls this after editing dsList, so the grid is rebuilt from the updated table.
		/// </summary>
		protected override void LoadUGList()
		{
			base.LoadUGList ();
		}

		private void UBNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmCoagentMng frm = new frmCoagentMng();
				// The editor reports the saved partner id through DataChanged, so only that row is
				// reloaded rather than the whole list.
				frm.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
				// Mode "N" opens the editor for a new partner; UBNew is disabled in the designer,
				// so this runs only if something enables it.
				frm.mode = "N";
				frm.MdiParent = this.MdiParent;
				frm.Show();
			}
			catch(Exception err)
			{
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
				throw err;
			}
		}

		private void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Group-by header rows have no CoagentID cell, so only data rows can be opened.
				if(UGList.ActiveRow != null && UGList.ActiveRow is UltraGridGroupByRow == false)
				{
					frmCoagentMng frm = new frmCoagentMng();
					frm.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
					frm.MdiParent = this.MdiParent;
					frm.mode = "M";
					// The id must be set before Show so the editor opens on the selected partner
					// in mode "M".
					frm.id = UGList.ActiveRow.Cells["CoagentID"].Value.ToString();
					frm.Show();
				}
				else
				{
					MessageBox.Show(this,"请选择要修改的合作伙伴！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
				}
			}
			catch(Exception err)
			{
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
				throw err;
			}
		}

		/// <summary>
		/// The signature matches frmBaseMng.DataChangedEventHandler; id is the key of the saved
		/// partner.
		/// </summary>
		private void Fefresh(string id)
		{
			try
			{
				// a list not queried yet has no rows to refresh: its query fills it, the saved partner with it
				if (dsList == null) { LoadUGList(); return; }
				//删除原有的行
				string quotedID = Convert.ToString(id).Replace("'", "''");
				// Quotes in the id are doubled so it can sit inside the DataTable.Select literal
				// and the server WHERE below.
				DataRow[] drs = dsList.Tables[0].Select("CoagentID='" + quotedID + "'");
				if(drs.Length > 0)
				{
					// The old row is removed first so the reloaded copy does not appear twice. If
					// the reload finds nothing, the row stays deleted and AcceptChanges drops it
					// from the list.
					drs[0].Delete();
				}

				//根据ID重新读取
				DataSet ds = WCFLayer.GetDataSetBySPCondition(" WHERE CoagentID='" + quotedID + "'",sp);
				if(ds != null && ds.Tables[0].Rows.Count > 0)
				{
					// Only the first returned row is copied into the list table, because CoagentID
					// is expected to identify one partner.
					dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
				}
				// This commits both the deletion and the imported row, leaving the table with no
				// pending changes.
				dsList.AcceptChanges();
				this.LoadUGList ();
			}
			catch(Exception err)
			{
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
				throw err;
			}
		}

		protected override void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{
				base.UGList_InitializeLayout (sender,e);
			}
			catch(Exception err)
			{
			    WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
				throw err;
			}
		}

		/// <summary>
		/// Double-clicking a row behaves like pressing Modify; the handler ignores its sender and
		/// event arguments.
		/// </summary>
		private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			UBModify_Click(null,null);
		}

		/// <summary>
		/// Each filter left empty becomes "1=1". With only UTENumber set to 12 under "Financial
		/// code", the result is: WHERE (1=1) AND (CoagentStatusID='Normal') AND (1=1) AND (1=1) AND
		/// (c.FSID LIKE '%12%') AND (1=1) AND (1=1) AND (ISNULL(c.FSID,'')&lt;&gt;'Truck') AND the
		/// rights filter.
		/// </summary>
		protected override string GetWhereString()
		{
			string strWhere = string.Empty;
			string strShort = string.Empty;
			string strStatus = string.Empty;
			string strStatRegion = string.Empty;
			string strDTimeManner = string.Empty;
			string strNumber = string.Empty;
			string strSale = string.Empty;
			string strCoutn = string.Empty;

			//公司简称
			if(UTECoagentShort.Text == "")
			{
				// "1=1" stands in for an empty filter so the fixed AND chain built below stays
				// valid.
				strShort = "1=1";
			}
			else
			{
                // The typed text is matched anywhere in the short, Chinese and English names.
                strShort = string.Format("{0} like '%{1}%' OR {2} like '%{1}%' OR {3} like '%{1}%'",
                                "CoagentShort", UTECoagentShort.Text.Replace("'", "''"), "CoagentNameCN", "CoagentNameEN");
			}

            //状态
            if (GHelper.GetDBString(UOSCoagentStatusID.Value) == "Normal")
            {
                // The status value comes from a fixed pair of DataValues, so it is inserted
                // without quote doubling.
                strStatus = string.Format("{0}='{1}'","CoagentStatusID",UOSCoagentStatusID.Value.ToString());
			}
			else
			{
                strStatus = string.Format("{0}='{1}'", "CoagentStatusID", UOSCoagentStatusID.Value.ToString());
			}

			//统计地区
			if(UCStatRegion.Text == "")
			{
				strStatRegion = "1=1";
			}
			else
			{
				strStatRegion = string.Format("{0}='{1}'","StatRegion",UCStatRegion.Text.Replace("'", "''"));
			}

			//时间
			string strTimeManner = Convert.ToString(UOSTimeManner.Value);
			if(strTimeManner == "All")
			{
				strDTimeManner = "1=1";
			}
			else
			{
				// If either date is missing, "WHERE 1=2" is returned at once, so the query matches
				// nothing and the other filters are skipped.
				if(Helper.IsEmpty(UDTEBeginDate,"请选择开始时间") || Helper.IsEmpty(UDTEEndDate,"请选择结束时间"))
				{
					return "WHERE 1=2";
				}
				DateTime BeginTime = Convert.ToDateTime(UDTEBeginDate.Value);
				DateTime EndTime = Convert.ToDateTime(UDTEEndDate.Value);

				// The begin day starts at 00:00 and the end day runs to 23:59, so both chosen days
				// are included.
				strDTimeManner = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",strTimeManner,BeginTime,EndTime);
			}

			// The option's DataValue is read even when UTENumber is empty; in that case it goes
			// unused because the clause falls back to "1=1".
			string strNumberManner = Convert.ToString (UOSNumberManner.Value);
			if(UTENumber.Text == String.Empty)
			{
				strNumber = "1=1";
			}
			else
			{
				// The column name comes from the chosen option's DataValue, for example
				// "c.AccessCode", and is inserted as-is; only the typed text is quoted.
				strNumber = string.Format("{0} LIKE '%{1}%'",strNumberManner,UTENumber.Text.Replace("'", "''"));
			}

			//业务员
			if(UCSales.Text == "")
			{
				strSale = "1=1";
			}
			else
			{
				// A salesperson matches partners linked to them in ObjectAuth as a 'Sale'
				// authorisation on a 'Coagent' object.
				strSale = string.Format("({0} in (Select ObjectID from RENRILIACargo..ObjectAuth Where ObjectTypeID='Coagent' and ObjectAuthTypeID='Sale' and AcceptID='{1}'))","CoagentID",Convert.ToString(UCSales.Value).Replace("'", "''"));
			}

			//国家
			if(UCCountID.Text == "")
			{
				strCoutn = "1=1";
			}
			else
			{
				// The value member is compared rather than the visible text, with its quotes
				// doubled.
				strCoutn = string.Format("{0}='{1}'","CountID",Convert.ToString(UCCountID.Value).Replace("'", "''"));
			}

			// Every clause is wrapped in parentheses because the name clause contains ORs; without
			// them an OR would bind across the ANDs and skip the other filters. ISNULL keeps
			// partners with no FSID, and only those whose FSID is 'Truck' are left out.
			strWhere = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND (ISNULL(c.FSID,'')<>'Truck')",strShort,strStatus,strStatRegion,strDTimeManner,strNumber,strSale,strCoutn);

			//根据用户权限进行过滤
			string strAuthFilter = Helper.GetSecuString(this.Name);
            // An empty rights filter is treated as missing permission configuration, not as
            // permission to see everything.
            if (strAuthFilter == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                // With no query rights configured, this returns a condition that matches nothing,
                // so the list comes back empty rather than unrestricted.
                return "WHERE 1=2";
            }
            // The rights filter is appended last, so it restricts whatever the user's own filters
            // matched.
            strWhere = strWhere + " AND " + strAuthFilter;

			return strWhere;
		}

		/// <summary>
		/// Choosing a time column enables both date editors, and choosing "All" disables them
		/// again; the old dates are kept but not used.
		/// </summary>
		private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Changes made while the form is loading are ignored. The date editors start
				// disabled to match the default "All".
				if(this.isLoading == false)
				{
					string value = Convert.ToString(UOSTimeManner.Value);
					if(value == "All")
					{
						UDTEBeginDate.Enabled = false;
						UDTEEndDate.Enabled = false;
					}
					else
					{
						UDTEBeginDate.Enabled = true;
						UDTEEndDate.Enabled = true;
					}
				}
			}
			catch(Exception err)
			{
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
				throw err;
			}
		}

        private void UBSearch_Click_1(object sender, EventArgs e)
        {

        }
	}
}
