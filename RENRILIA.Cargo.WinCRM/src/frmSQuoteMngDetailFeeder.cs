/*
 * Shows the door-to-door (FDR) sea quote lines that share one quote number, with their base sea
 * rates and the customer's contact details, and lets the user save, mail, export and print them.
 * On Load, InitControl sets up the customer combo and the grids' lookup lists. SetDefaultValue
 * then calls SetControlsValue, which loads the quote lines for quoteno, the rates they reference
 * and the contact fields, and then BuildFileData, which turns those lines into print rows.
 * dsQuote, dsSRateSea and dsQuoteAddonFee are shared by every handler. quoteno and the inherited
 * mode and id must be set before the form loads, and the contact boxes must be filled before print
 * rows are built.
 */
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;


namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmSQuoteMngDetailFeeder 的摘要说明。
	/// </summary>
	public class frmSQuoteMngDetailFeeder : RENRILIA.Base.WinMain.frmBasePrint
	{
		#region Private Controls


		#endregion

		#region Private Winform Controls
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		/// <summary>
		///    必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		#endregion

		protected Infragistics.Win.Misc.UltraButton UBSendMail;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote;
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECKSQuoteID;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentContact;
		/// <summary>
		/// Hidden grid that only holds the export query result handed to the file export.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGrid UGExport;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentFAX;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentTEL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        /// <summary>
        /// Its DataValue, "CoagentID" or "NoCoagentID", decides which customer box is shown and
        /// which one the mail, print and save paths read.
        /// </summary>
        public UltraOptionSet UOSJobSource;
		/// <summary>
		/// Placed at the same spot as UCCoagent, so only one of the two is visible at a time.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoCoagent;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;

		#region Private Data
		/// <summary>
		/// Stays null until a loaded quote line references a rate, so readers check for null before
		/// selecting from it.
		/// </summary>
		private System.Data.DataSet dsSRateSea;
		/// <summary>
		/// Quote lines for the current quote number; the grid binds to its first table.
		/// </summary>
		private System.Data.DataSet dsQuote;
		private System.Data.DataSet dsQuoteHistory;
		/// <summary>
		/// Starts empty and is saved together with dsQuote; the delete handler marks its rows as
		/// well.
		/// </summary>
		private System.Data.DataSet dsQuoteAddonFee;

		/// <summary>
		/// Filled only in "ToSale" mode, from the inherited id.
		/// </summary>
		private DataSet dsopportunity;
		/// <summary>
		/// Filled only in "Track" mode, from the inherited id.
		/// </summary>
		private DataSet dscustomer;
		private DataSet dscustomer2;
        /// <summary>
        /// Set by the caller before Load; SetControlsValue searches by it and shows it in
        /// UTECKSQuoteID.
        /// </summary>
        public string quoteno;
        private string queryString = string.Empty;
		#endregion
		public frmSQuoteMngDetailFeeder()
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
			// disposing is true only on an explicit Dispose, which is when the designer container
			// and the sizer it owns are released.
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
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 2);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteTypeID", 1);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOpportunityID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteDate", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 9);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 10);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 11);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 14);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteStatusID", 16);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FCLORLCL", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNo", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFAX", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTEL", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISCoagent", 25);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSQuoteMngDetailFeeder));
            this.UGRateSea = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTENoCoagent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UOSJobSource = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCCoagentFAX = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagentTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagentContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECKSQuoteID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBSendMail = new Infragistics.Win.Misc.UltraButton();
            this.UGQuote = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UGExport = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentFAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGExport)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(710, 35);
            this.UDDBPrint.Size = new System.Drawing.Size(72, 26);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(710, 4);
            this.UBClose.Size = new System.Drawing.Size(72, 26);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(649, 116);
            this.UBSave.Size = new System.Drawing.Size(60, 26);
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // UGRateSea
            // 
            ultraGridColumn112.DataType = typeof(bool);
            ultraGridColumn112.DefaultCellValue = false;
            ultraGridColumn112.Header.Caption = "选中";
            ultraGridColumn112.Header.VisiblePosition = 0;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn112.Width = 38;
            ultraGridColumn113.Header.VisiblePosition = 1;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 2;
            ultraGridColumn114.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114});
            this.UGRateSea.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGRateSea.Location = new System.Drawing.Point(7, 68);
            this.UGRateSea.Name = "UGRateSea";
            this.UGRateSea.Size = new System.Drawing.Size(777, 198);
            this.UGRateSea.TabIndex = 100;
            this.UGRateSea.Text = "海运底价列表";
            this.UGRateSea.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRateSea_InitializeLayout);
            this.UGRateSea.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGRateSea_InitializeRow);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UTENoCoagent);
            this.ultraGroupBox1.Controls.Add(this.UCCoagent);
            this.ultraGroupBox1.Controls.Add(this.UOSJobSource);
            this.ultraGroupBox1.Controls.Add(this.UCCoagentFAX);
            this.ultraGroupBox1.Controls.Add(this.UCCoagentTEL);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.UCCoagentContact);
            this.ultraGroupBox1.Controls.Add(this.UTECKSQuoteID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(7, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(619, 62);
            this.ultraGroupBox1.TabIndex = 74;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTENoCoagent
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTENoCoagent.Appearance = appearance9;
            this.UTENoCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            this.UTENoCoagent.Location = new System.Drawing.Point(338, 7);
            this.UTENoCoagent.Name = "UTENoCoagent";
            this.UTENoCoagent.Size = new System.Drawing.Size(275, 21);
            this.UTENoCoagent.TabIndex = 2;
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn140.Header.VisiblePosition = 0;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 1;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 2;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 3;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 4;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.Caption = "简称";
            ultraGridColumn145.Header.VisiblePosition = 5;
            ultraGridColumn146.Header.Caption = "全称";
            ultraGridColumn146.Header.VisiblePosition = 6;
            ultraGridColumn146.Width = 232;
            ultraGridColumn147.Header.VisiblePosition = 7;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 8;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 9;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 10;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 11;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 12;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 13;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 14;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 15;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 16;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 17;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 18;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 19;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 20;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 21;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 22;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 23;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 24;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 25;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 26;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 27;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 28;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 29;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 30;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 31;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 32;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 33;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 34;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 35;
            ultraGridColumn175.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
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
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCCoagent.Location = new System.Drawing.Point(338, 7);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(275, 22);
            this.UCCoagent.TabIndex = 234;
            this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_TextChanged);
            // 
            // UOSJobSource
            // 
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSJobSource.CheckedIndex = 0;
            valueListItem29.DataValue = "CoagentID";
            valueListItem29.DisplayText = "正式客户";
            valueListItem30.DataValue = "NoCoagentID";
            valueListItem30.DisplayText = "临时客户";
            this.UOSJobSource.Items.Add(valueListItem29);
            this.UOSJobSource.Items.Add(valueListItem30);
            this.UOSJobSource.Location = new System.Drawing.Point(205, 12);
            this.UOSJobSource.Name = "UOSJobSource";
            this.UOSJobSource.Size = new System.Drawing.Size(144, 16);
            this.UOSJobSource.TabIndex = 1;
            this.UOSJobSource.Text = "正式客户";
            this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
            // 
            // UCCoagentFAX
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentFAX.Appearance = appearance8;
            this.UCCoagentFAX.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            this.UCCoagentFAX.Location = new System.Drawing.Point(439, 34);
            this.UCCoagentFAX.Name = "UCCoagentFAX";
            this.UCCoagentFAX.Size = new System.Drawing.Size(174, 21);
            this.UCCoagentFAX.TabIndex = 5;
            // 
            // UCCoagentTEL
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentTEL.Appearance = appearance13;
            this.UCCoagentTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            this.UCCoagentTEL.Location = new System.Drawing.Point(233, 34);
            this.UCCoagentTEL.Name = "UCCoagentTEL";
            this.UCCoagentTEL.Size = new System.Drawing.Size(170, 21);
            this.UCCoagentTEL.TabIndex = 4;
            // 
            // ultraLabel11
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance14;
            this.ultraLabel11.Location = new System.Drawing.Point(409, 34);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel11.TabIndex = 311;
            this.ultraLabel11.Text = "传真";
            // 
            // ultraLabel10
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance15;
            this.ultraLabel10.Location = new System.Drawing.Point(205, 34);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel10.TabIndex = 312;
            this.ultraLabel10.Text = "电话";
            // 
            // UCCoagentContact
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentContact.Appearance = appearance10;
            this.UCCoagentContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            this.UCCoagentContact.Location = new System.Drawing.Point(57, 34);
            this.UCCoagentContact.Name = "UCCoagentContact";
            this.UCCoagentContact.Size = new System.Drawing.Size(128, 21);
            this.UCCoagentContact.TabIndex = 3;
            // 
            // UTECKSQuoteID
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTECKSQuoteID.Appearance = appearance6;
            this.UTECKSQuoteID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            this.UTECKSQuoteID.Location = new System.Drawing.Point(57, 8);
            this.UTECKSQuoteID.Name = "UTECKSQuoteID";
            this.UTECKSQuoteID.ReadOnly = true;
            this.UTECKSQuoteID.Size = new System.Drawing.Size(128, 21);
            this.UTECKSQuoteID.TabIndex = 0;
            this.UTECKSQuoteID.Text = "QM07120001";
            // 
            // ultraLabel8
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance7;
            this.ultraLabel8.Location = new System.Drawing.Point(6, 8);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(62, 20);
            this.ultraLabel8.TabIndex = 300;
            this.ultraLabel8.Text = "报价编号";
            // 
            // ultraLabel1
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 34);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel1.TabIndex = 94;
            this.ultraLabel1.Text = "询  价  人";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBSendMail
            // 
            this.UBSendMail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSendMail.Appearance = appearance17;
            this.UBSendMail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSendMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSendMail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSendMail.Location = new System.Drawing.Point(632, 35);
            this.UBSendMail.Name = "UBSendMail";
            this.UBSendMail.Size = new System.Drawing.Size(72, 26);
            this.UBSendMail.TabIndex = 0;
            this.UBSendMail.Text = "邮件";
            this.UBSendMail.Click += new System.EventHandler(this.UBSendMail_Click);
            // 
            // UGQuote
            // 
            ultraGridColumn176.Header.Caption = "$SQuoteID";
            ultraGridColumn176.Header.VisiblePosition = 0;
            ultraGridColumn176.Hidden = true;
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn177.CellAppearance = appearance42;
            ultraGridColumn177.Header.Caption = "报价类型";
            ultraGridColumn177.Header.VisiblePosition = 2;
            ultraGridColumn177.Width = 84;
            ultraGridColumn178.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn178.Header.Caption = "客户名称";
            ultraGridColumn178.Header.VisiblePosition = 1;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn179.Header.Caption = "客户联系人";
            ultraGridColumn179.Header.VisiblePosition = 13;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.Caption = "$SOpportunityID";
            ultraGridColumn180.Header.VisiblePosition = 9;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn181.Header.Caption = "船公司";
            ultraGridColumn181.Header.VisiblePosition = 10;
            ultraGridColumn181.Width = 91;
            ultraGridColumn182.Header.Caption = "报价时间";
            ultraGridColumn182.Header.VisiblePosition = 12;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn182.Width = 78;
            ultraGridColumn183.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn183.Header.Caption = "起运港";
            ultraGridColumn183.Header.VisiblePosition = 8;
            ultraGridColumn183.Width = 75;
            ultraGridColumn184.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn184.Header.Caption = "目的港";
            ultraGridColumn184.Header.VisiblePosition = 7;
            ultraGridColumn184.Width = 77;
            ultraGridColumn185.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn185.CellAppearance = appearance43;
            ultraGridColumn185.Header.Caption = "区域";
            ultraGridColumn185.Header.VisiblePosition = 11;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn186.CellAppearance = appearance44;
            ultraGridColumn186.Header.Caption = "柜型";
            ultraGridColumn186.Header.VisiblePosition = 6;
            ultraGridColumn186.Width = 75;
            appearance45.TextHAlignAsString = "Right";
            ultraGridColumn187.CellAppearance = appearance45;
            ultraGridColumn187.Header.Caption = "运价";
            ultraGridColumn187.Header.VisiblePosition = 4;
            ultraGridColumn187.Width = 78;
            ultraGridColumn188.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn188.Header.Caption = "附加费";
            ultraGridColumn188.Header.VisiblePosition = 5;
            ultraGridColumn188.Width = 75;
            ultraGridColumn189.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn189.Header.Caption = "分公司";
            ultraGridColumn189.Header.VisiblePosition = 14;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn190.CellAppearance = appearance12;
            ultraGridColumn190.Header.Caption = "报价人";
            ultraGridColumn190.Header.VisiblePosition = 15;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn190.Width = 61;
            ultraGridColumn191.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn191.Header.Caption = "报价时间";
            ultraGridColumn191.Header.VisiblePosition = 16;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn191.Width = 57;
            ultraGridColumn192.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn192.CellAppearance = appearance16;
            ultraGridColumn192.Header.Caption = "报价状态";
            ultraGridColumn192.Header.VisiblePosition = 17;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.Caption = "备注";
            ultraGridColumn193.Header.VisiblePosition = 18;
            ultraGridColumn193.Width = 112;
            ultraGridColumn194.Header.Caption = "$SRateSeaID";
            ultraGridColumn194.Header.VisiblePosition = 19;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.Caption = "币种";
            ultraGridColumn195.Header.VisiblePosition = 3;
            ultraGridColumn195.Width = 64;
            ultraGridColumn196.Header.VisiblePosition = 20;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 21;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 22;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 23;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 24;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 25;
            ultraGridColumn201.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201});
            this.UGQuote.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UGQuote.Location = new System.Drawing.Point(7, 273);
            this.UGQuote.Name = "UGQuote";
            this.UGQuote.Size = new System.Drawing.Size(777, 219);
            this.UGQuote.TabIndex = 205;
            this.UGQuote.Text = "报价列表";
            this.UGQuote.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuote_InitializeLayout);
            this.UGQuote.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGQuote_AfterRowInsert);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance18.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance18;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(632, 6);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(72, 26);
            this.UBExport.TabIndex = 206;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UGExport
            // 
            this.UGExport.Location = new System.Drawing.Point(356, 129);
            this.UGExport.Name = "UGExport";
            this.UGExport.Size = new System.Drawing.Size(133, 53);
            this.UGExport.TabIndex = 208;
            this.UGExport.Text = "报价文件";
            this.UGExport.Visible = false;
            // 
            // frmSQuoteMngDetailFeeder
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UGRateSea);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGQuote);
            this.Controls.Add(this.UBSendMail);
            this.Controls.Add(this.UGExport);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmSQuoteMngDetailFeeder";
            this.Text = "frmSQuoteMngDetailFeeder";
            this.Load += new System.EventHandler(this.frmSQuoteMngDetailFeeder_Load);
            this.Controls.SetChildIndex(this.UGExport, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSendMail, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UGQuote, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.UGRateSea, 0);
            this.Controls.SetChildIndex(this.UBExport, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentFAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGExport)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private void frmSQuoteMngDetailFeeder_Load(object sender, System.EventArgs e)
		{
			// isLoading is held true while controls are filled, so handlers can tell setup from
			// user changes.
			this.isLoading = true;
			//initialize controls
			InitControl();

			//Set default value
			SetDefaultValue();

			this.isLoading = false;
		}

		/// <summary>
		/// Sets the title and the combo's read-only state from mode, fetches the security filter,
		/// binds the customer combo, builds both grids and picks the print template.
		/// </summary>
		private void InitControl()
		{
            this.Text = "查看报价";
			// In "ToSale" and "Track" mode the customer comes from the opened record and is
			// locked.
			if( ("ToSale" == mode)||("Track" == mode) )
			{
				UCCoagent.ReadOnly = true;
			}
			else
			{
				UCCoagent.ReadOnly = false;
			}

			// An empty string from this call is read as "no rule configured" and ends setup early
			// below.
			string strSecuSQL = Helper.GetSecuString("frmSalesMng","Customer");
            
			// With no security rule set, setup stops here, after the grids are set up; the
			// template stays unset, and Load still goes on to SetDefaultValue.
			if(strSecuSQL == "")
			{
				// The grids are still set up so the rest of Load can bind data to them.
				Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
				InitUGRateSea();
				InitUGQuote();
				return;
			}

			string strSecu = " WHERE (" +strSecuSQL +")";
            // Only reached when a security rule exists, so in the early-return case the customer
            // combo is left without its list.
            Cargo.Base.BHelper.BindUCCoagent(UCCoagent, "IsCustomer");
			
			InitUGRateSea();
			InitUGQuote();

            // Picks the print template set for this form through the base print class.
            this.TemplateType = "SQuoteD";
			
		}



		/// <summary>
		/// Uses the same helper as the quote grid, but passes false as its last argument.
		/// </summary>
		private void InitUGRateSea()
		{
			Helper.InitUltraGridWithEdit(this.UGRateSea, "底价列表", false);
		}
		private void InitUGQuote()
		{
			Helper.InitUltraGridWithEdit(this.UGQuote, "报价列表", true);

			// Each value list maps stored ids to display names from the cached lookup tables in
			// frmMain.memoryDB. UGQuote_InitializeLayout attaches them by key, so the names must
			// match.
			Infragistics.Win.ValueListsCollection valueLists = this.UGQuote.DisplayLayout.ValueLists;

			//航区
			Infragistics.Win.ValueList valueRegion = valueLists.Add("Region");
			// Each lookup row becomes one item: the stored ID as data value and DefCN as display
			// text.
			foreach(DataRow row in frmMain.memoryDB.Tables["Region"].Rows)
			{
				valueRegion.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());
			}

			//货代
			Infragistics.Win.ValueList valuecarrier = valueLists.Add("Coagent");
			// Attached to CarrierID in UGQuote_InitializeLayout, so the carrier column shows short
			// names from the Coagent table.
			foreach(DataRow row in frmMain.memoryDB.Tables["Coagent"].Rows)
			{
				valuecarrier.ValueListItems.Add(row["CoagentID"].ToString(),row["CoagentShort"].ToString());
			}
           

			//报价状态
			Infragistics.Win.ValueList valueSQuoteStatus = valueLists.Add("SQuoteStatus");
			foreach(DataRow row in frmMain.memoryDB.Tables["SQuoteStatus"].Rows)
			{
				valueSQuoteStatus.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());
			}

			//报价类别
			Infragistics.Win.ValueList valueSQuoteType = valueLists.Add("SQuoteType");
			foreach(DataRow row in frmMain.memoryDB.Tables["SQuoteType"].Rows)
			{
				valueSQuoteType.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());
			}

			//币种
			Infragistics.Win.ValueList valueMoney = valueLists.Add("MoneyType");
			foreach(DataRow row in frmMain.memoryDB.Tables["MoneyType"].Rows)
			{
				valueMoney.ValueListItems.Add(row["MoneyTypeID"].ToString(),row["MoneyTypeDefCN"].ToString());
			}

			//港口
			Infragistics.Win.ValueList valuePort = valueLists.Add("Port");
			// One port list serves both the POL and POD columns.
			foreach(DataRow row in frmMain.memoryDB.Tables["Port"].Rows)
			{
				valuePort.ValueListItems.Add(row["PortID"].ToString(),row["PortName"].ToString());
			}

			//操作员
			Infragistics.Win.ValueList valueOperator = valueLists.Add("Operator");
			foreach(DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
			{
				valueOperator.ValueListItems.Add(row["OperatorID"].ToString(),row["OperatorName"].ToString());
			}

			//分公司
			Infragistics.Win.ValueList valueBranch = valueLists.Add("Branch");
			foreach(DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
			{
				valueBranch.ValueListItems.Add(row["BranchID"].ToString(),row["BranchName"].ToString());
			}		
		}

		/// <summary>
		/// Loads the record the form was opened from (an opportunity for "ToSale", a customer for
		/// "Track"), resets the quote sets, then fills controls and print data. In any other mode
		/// no record is loaded and SetControlsValue skips the customer lookup.
		/// </summary>
		private void SetDefaultValue()
		{
			if("ToSale" == this.mode)
			{
				// SetControlsValue reads the first SOpportunity row from this set.
				this.dsopportunity =  Cargo.Base.WSLayer.GetSOpportunityBySOpportunityID(this.id);
			}// end if
			else if("Track" == this.mode)
			{
				// SetControlsValue reads the first SCustomer row from this set.
				this.dscustomer = Cargo.Base.WSLayer.GetSCustomerBySCustomerID(this.id);			
			}// end if

						
			// Both sets start empty so save and delete have tables to work with even when no quote
			// is found.
			this.dsQuote = new RENRILIA.Cargo.Common.Data.SQuoteData();
          
			// Add-on fees are never loaded here, so it holds only rows added or marked during this
			// session.
			this.dsQuoteAddonFee = new RENRILIA.Cargo.Common.Data.SQuoteAddOnFeeData();

			SetControlsValue();
			// Runs after SetControlsValue because it reads the loaded quotes, rates and the filled
			// contact boxes.
			BuildFileData();
		}

		/// <summary>
		/// Fills every control in one pass: the customer from the opened record, then the FDR quote
		/// lines for quoteno, then the rates they reference, then the contact fields from the last
		/// line. Any exception is reported with the operator id and thrown again.
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
				//
				if("ToSale" == this.mode)
				{
					// Rows[0] needs at least one row; an empty result throws and ends up in the
					// catch below.
					DataRow rowopp = this.dsopportunity.Tables["SOpportunity"].Rows[0];
					// Only a first value; a quote found later overwrites it with the quote's own
					// customer.
					UCCoagent.Value = GHelper.GetDBString(rowopp["SCustomerID"]);
				}// end if
				else if("Track" == this.mode)
				{
					DataRow rowcustomer = this.dscustomer.Tables["SCustomer"].Rows[0];
					UCCoagent.Value = GHelper.GetDBString(rowcustomer["SCustomerID"]);

				}// end if


                //查询报价
                string sQuoteID = "";
                // Only door-to-door (FDR) quotes with this number are loaded. Quotes in the number
                // are doubled so the number stays one SQL literal.
                dsQuote = RENRILIA.Cargo.Base.WSLayer.GetSQuoteByCondition(string.Format("Where (FCLORLCL='FDR') AND QuoteNo='{0}'", (quoteno ?? "").Replace("'", "''")));
                // Empty when no line carries a rate id, and then no rate query is run.
                string sRates = "";
                // dsQuote has been replaced by the service result. When nothing is found, the
                // quote grid is not bound and sQuoteID stays empty, so the contact block below is
                // skipped.
                if (this.dsQuote != null && this.dsQuote.Tables.Count > 0 && this.dsQuote.Tables[0].Rows.Count > 0)
                {
                    // One quote number can cover several quote lines. sQuoteID keeps the last
                    // row's id, and that row later fills the contact fields.
                    foreach (DataRow dr in this.dsQuote.Tables[0].Rows)
                    {
                        // GetDBString turns the DB value into a string, so a missing id is tested
                        // as "" below.
                        string sSRateSeaID = GHelper.GetDBString(dr["SRateSeaID"]);
                        sQuoteID = GHelper.GetDBString(dr["SQuoteID"]);

                        if (sSRateSeaID != "")
                        {
                            if (sRates != "")
                            {
                                sRates += ",";
                            }
                            // Builds a quoted, comma-separated list for the IN clause below, e.g.
                            // 'R1','R2'. Rows with an empty rate id are skipped so the list has no
                            // empty entry.
                            sRates += "'" + sSRateSeaID + "'";
                        }// end if
                    }// end for each

                    // Binds only after every row has been read, so the grid shows the full result
                    // set.
                    LoadUGQuote();
                }
                //end if

				if("" != sRates)
				{
					// With two rates this reads WHERE (FCLORLCL='FDR') AND SRateSeaID IN
					// ('R1','R2').
					string strCondition = string.Format("WHERE (FCLORLCL='FDR') AND SRateSeaID IN ({0})", sRates);
					// The rates come from a stored procedure run with this WHERE text, not from a
					// table query.
					dsSRateSea = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strCondition,"RENRILIACargo..GetFSQuoteFDRRateSea");
					// Reached only after dsSRateSea has been assigned, since LoadUGRateSea reads
					// its first table directly.
					LoadUGRateSea();
			
				}// end if


				//查询报价
				if("" != sQuoteID)
				{
					// Reloads the single chosen line by id to read its customer and contact
					// columns.
					DataSet dsqt = RENRILIA.Cargo.Base.WSLayer.GetSQuoteBySQuoteID(sQuoteID);
					if(dsqt != null && dsqt.Tables.Count > 0 && dsqt.Tables[0].Rows.Count > 0)
					{
                        // Set only here, so a quote number with no FDR lines leaves the designer's
                        // sample text in the box.
                        this.UTECKSQuoteID.Text = this.quoteno;
						UCCoagent.Value = GHelper.GetDBString(dsqt.Tables["SQuote"].Rows[0]["SCustomerID"]);
						UCCoagentContact.Value = GHelper.GetDBString(dsqt.Tables["SQuote"].Rows[0]["CustomerPIC"]);

                        // Sets the option set before the test below, which reads it back. Its
                        // ValueChanged handler also runs and switches the boxes.
                        UOSJobSource.Value = GHelper.GetDBString(dsqt.Tables["SQuote"].Rows[0]["ISCoagent"]);
                        // The stored ISCoagent value picks which customer box shows: the combo for
                        // a registered customer, or the free-text box for a temporary one. The
                        // values match the option set's DataValues.
                        if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
                        {
                            this.UCCoagent.Value = GHelper.GetDBString(dsqt.Tables["SQuote"].Rows[0]["SCustomerID"]);
                            this.UCCoagent.Visible = true;
                            this.UTENoCoagent.Visible = false;
                        }
                        else
                        {
                            this.UTENoCoagent.Text = GHelper.GetDBString(dsqt.Tables["SQuote"].Rows[0]["CustomerName"]);
                            this.UCCoagent.Visible = false;
                            this.UTENoCoagent.Visible = true;
                        }
							
						// Fax and phone are filled whichever customer kind was stored.
						UCCoagentFAX.Value = GHelper.GetDBString(dsqt.Tables["SQuote"].Rows[0]["CustomerFAX"]);
						UCCoagentTEL.Value = GHelper.GetDBString(dsqt.Tables["SQuote"].Rows[0]["CustomerTEL"]);


					}//end if

				}// end if

			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());				
				throw ex;
			}
		}

		/// <summary>
		/// Binds the rate grid to the default view of the first table; it throws if dsSRateSea is
		/// still null, which is why it is called only after the rate query.
		/// </summary>
		public void LoadUGRateSea()
		{
			try
			{
				UGRateSea.DataSource = this.dsSRateSea.Tables[0].DefaultView;
				UGRateSea.DataBind();	

			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());				
				throw ex;
			}
		}
		/// <summary>
		/// The default view hides rows marked deleted, so calling this again after a delete drops
		/// those lines from the grid.
		/// </summary>
		public void LoadUGQuote()
		{
			try
			{
				UGQuote.DataSource = this.dsQuote.Tables[0].DefaultView;
				UGQuote.DataBind();	
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());				
				throw ex;
			}
		}

		private void UGRateSea_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The helper runs first; the loop below then sets read-only on top of whatever it
			// applied.
			Helper.InitUGColumnViewMode(this.UGRateSea);

			//forthe grid
			foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn column in e.Layout.Bands[0].Columns)
			{
				// Only the Checked column stays editable; every other rate column is read-only.
				if(column.Key != "Checked")
				{
					column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
				}
			}
		}

		/// <summary>
		/// Binds each id column to the value list of the same meaning built in InitUGQuote, so
		/// cells show names while the data keeps ids. Columns are looked up by key, so the bound
		/// table must carry each one.
		/// </summary>
		private void UGQuote_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
            e.Layout.Bands[0].Columns["RegionID"].ValueList = e.Layout.ValueLists["Region"];//航区

			e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];//货代
			e.Layout.Bands[0].Columns["SQuoteStatusID"].ValueList = e.Layout.ValueLists["SQuoteStatus"];//状态
			e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];//港口
			// POL and POD share one port list.
			e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];//港口
			// CreateID shows the operator's name through the Operator list.
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];//CreateID


			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];//分公司
			e.Layout.Bands[0].Columns["SQuoteTypeID"].ValueList = e.Layout.ValueLists["SQuoteType"];//报价类存型
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];//币种类型
		}


		/// <summary>
		/// Marks the active quote line and its add-on fees as deleted in the local sets, fees
		/// first, then refreshes the grid. Nothing reaches the server until a save.
		/// </summary>
		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
				//选择报价
				if(null == this.UGQuote.ActiveRow)
				{
					Helper.MsgError("请选择要删除的报价！");
					return;
				}// end if

				if(System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("是否删除当前报价!"))
				{
					//得到SQuoteID
					string strSQuoteID = GHelper.GetDBString(this.UGQuote.ActiveRow.Cells["SQuoteID"].Value);

					//删除附加费
					DataRow[] rows = this.dsQuoteAddonFee.Tables[0].Select("SQuoteID='"+strSQuoteID+"'");
					foreach(DataRow row in rows)
					{
						// A row that was added and never saved is removed outright by Delete; a
						// saved row is only flagged.
						row.Delete();
					}// end for each

                    // Rows are only marked deleted; nothing is removed on the server until a save.
                    rows = this.dsQuote.Tables[0].Select(string.Format("SQuoteID='{0}'",strSQuoteID));
					// Only the first matching line is marked, since quote ids are expected to be
					// unique in the set.
					if(rows.Length > 0)
					{
						rows[0].Delete();
					}// end if

					this.LoadUGQuote();				
					
				}// end if
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());				
				throw ex;
			}

		}

		/// <summary>
		/// Saves first, then builds the mail text from template placeholders and one text block per
		/// quote line, and sends it.
		/// </summary>
		private void UBSendMail_Click(object sender, System.EventArgs e)
		{
			//抓取信息，封包，发送
			try
			{
				// Counts grid rows, so deleted lines hidden by the view do not count.
				if(this.UGQuote.Rows.Count == 0)
				{
					Helper.MsgInformation("请先生成运价!");
					return;
				}

				// Saves before mailing. When the save is refused or fails, no mail is built.
				UBSave_Click(sender,e);
				// AcceptChanges runs only after a successful save, so changes still pending here
				// mean the save was refused or failed.
				if(this.dsQuote.HasChanges() || dsQuoteAddonFee.HasChanges())
				{
					return;
				}

				//封信件内容
				Hashtable htParams = new Hashtable();
				string strToSupporter = "";

                // The addressee name comes from whichever customer box matches the option set, as
                // in SetControlsValue.
                if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
                {
                    strToSupporter = GHelper.GetDBString(this.UCCoagent.Text);
                }
                else
                {
                    strToSupporter = GHelper.GetDBString(this.UTENoCoagent.Text);
                }

				// The keys must match the placeholders written in the "SQuote" template exactly,
				// angle brackets and percent signs included.
				htParams.Add("<%SCustomer%>",strToSupporter);
				htParams.Add("<%SCustomerPIC%>",this.UCCoagentContact.Text);
				htParams.Add("<%CompanyNameEN%>",frmMain.companyNameEN);
				htParams.Add("<%Branch%>",Cargo.Base.BHelper.GetBranchNameEN(frmMain.branchID));
				htParams.Add("<%Creater%>",frmMain.operatorName);
				// Read straight from the cached operator row with no string conversion.
				htParams.Add("<%CreaterTel%>",frmMain.rowOperator["Phone"]);
				// Formatted as year-month-day joined by dashes, the same format the print rows
				// use.
				htParams.Add("<%Date%>",Helper.GetSysTime().ToString("yyyy-MM-dd"));

                
				string strContent = "";
				// Each line's block ends with a line break and the next block begins with one, so
				// the blocks are separated by an empty line.
				foreach(DataRow row in this.dsQuote.Tables[0].Rows)
				{
					if(strContent != "")
						strContent += "\r\n";
					string strAllPrice = "";
					string sQuoteID =  GHelper.GetDBString(row["SQuoteID"]);
					string strRegion = "";
					string sRateSeaID = GHelper.GetDBString(row["SRateSeaID"]);
					string sContainerSizeID = Cargo.Base.BHelper.GetContainerSizeDefCN(GHelper.GetDBString(row["ContainerSizeID"]));
					// Queries the fees for this line from the server again, so the total reflects
					// saved fees only.
					strAllPrice = AccountTotal(sQuoteID);

					// Takes the first matching base rate; a line with no loaded rate leaves closing
					// day and ETD empty.
					DataRow[] rowss = this.dsSRateSea == null ? new DataRow[0] : this.dsSRateSea.Tables[0].Select("SRateSeaID='"+sRateSeaID+"'");
					// Carrier, port, region, size and currency ids are turned into English display
					// names; the Chinese names go to print data instead.
					strContent += "S/L: " + Cargo.Base.BHelper.GetCoagentNameEN(GHelper.GetDBString(row["CarrierID"]))
                        + "\r\nClosingDay: " + GHelper.GetDBString(rowss.Length > 0 ? rowss[0]["CUSTOMS COT OFF"] : DBNull.Value)
                        + "\r\nETD: " + GHelper.GetDBString(rowss.Length > 0 ? rowss[0]["ETD"] : DBNull.Value)
                        + "\r\nPOL: " + Cargo.Base.BHelper.GetPortName(row["POL"])
						+ "\r\nPOD: " + Cargo.Base.BHelper.GetPortName(row["POD"])
						+"\r\nRegion: "+ Helper.GetCodeTableDefEN("Region",GHelper.GetDBString(row["RegionID"]))
						+"\r\nContainerSize："+sContainerSizeID
						+"\r\nPrice："+Cargo.Base.BHelper.GetMoneyTypeDefEN(GHelper.GetDBString(row["MoneyTypeID"]))
						+" "+ GHelper.GetDBString(row["Price"])
						+"\r\nExpenses："+ GHelper.GetDBString(row["PriceDesc"]) 
						+"\r\nTotalPrice："+ strAllPrice
						+"\r\n"+GHelper.GetDBString(row["Memo"])
						+"\r\n";

				}// end for each
				// Added last, after every line has been appended.
				htParams.Add("<%QuoteContent%>",strContent);

				// Fills the "SQuote" template by swapping each <%...%> key for its value.
				string strMsg = Helper.GetFormattedText("SQuote", htParams);				
				string[] sMailCcTo = new string[0];
				Helper.SendEmail("","Advice",strMsg);
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());				
				throw ex;
			}


		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Also called directly by the mail handler, which checks HasChanges afterwards to see
		/// whether the save went through.
		/// </summary>
		public override void UBSave_Click(object sender, System.EventArgs e)
		{
			// Nothing is saved without a customer picked in the combo or a temporary customer's
			// name typed into UTENoCoagent.
			if(this.UCCoagent.SelectedRow == null && GHelper.GetDBString(this.UTENoCoagent.Text) == "")
			{
				Helper.MsgInformation("请选择客户!");
				return;
			}

			// The add-on fee set is passed by ref, so the service call may replace
			// dsQuoteAddonFee; the code below works on whatever set it returns.
			bool blnRet = RENRILIA.Cargo.Base.WSLayer.SaveSQuote2(this.dsQuote,ref dsQuoteAddonFee);

			if(blnRet)
			{
				// Takes focus back to the form before the message box.
				this.Focus();
				Helper.MsgInformation("保存成功！");	
				//保存为非修改状态
				this.dsQuote.AcceptChanges();
				// Clears the pending-change flags on both sets, which the mail handler relies on
				// to tell that the save succeeded.
				dsQuoteAddonFee.AcceptChanges();
                // Rebuilds the print data so it matches what was saved.
                BuildFileData();
			}// end if
		}

		private void UCCoagent_TextChanged(object sender, System.EventArgs e)
		{
          
		}


		/// <summary>
		/// Runs for each rate row as it is bound and greys out rows whose expiry date has passed.
		/// </summary>
		private void UGRateSea_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			//有效期检查
			DateTime dtExpDate = GHelper.GetDBDateTimeEx(e.Row.Cells["ExpDate"].Value);
			// Year 1900 means no expiry date, so such rates are never greyed out.
			if(dtExpDate.Year != 1900)
			{
				// Compares by date only: a rate expiring today stays normal and turns grey from
				// the next day.
				if(Helper.GetSysTime().Date > dtExpDate)
				{					
					// Only the expired case is painted; other rows keep the grid's default color.
					e.Row.Appearance.BackColor = System.Drawing.Color.Gray;
				}// end if
			}// end if
		}

		/// <summary>
		/// Rebuilds dsFile from scratch with one print row per quote line, joined to its base rate
		/// for the closing day and validity dates.
		/// </summary>
		public override void BuildFileData()
		{
			try
			{
				// dsFile is replaced on every call, so repeated builds (after load and after each
				// save) never pile up rows.
				this.dsFile = new RENRILIA.Cargo.Common.Data.FileSQuoteData();

				//抓取信息，封包，发送

				foreach(DataRow row in this.dsQuote.Tables[0].Rows)
				{

					string sRateSeaID = GHelper.GetDBString(row["SRateSeaID"]);
					string sSQuoteID = GHelper.GetDBString(row["SQuoteID"]);

					// dsSRateSea is null when no line referenced a rate, and then every line gets
					// an empty match.
					DataRow[] rows = this.dsSRateSea == null ? new DataRow[0] : this.dsSRateSea.Tables[0].Select("SRateSeaID='"+sRateSeaID+"'");
				
					// Uses the rate loaded for this line. An empty SRateSeaID or a missing rate
					// leaves the rate fields empty.
					DataRow rowtemp = rows.Length > 0 ? rows[0] : null;
					
					DataRow rownew = this.dsFile.Tables[0].NewRow();
					// The row is added before its cells are set, so every column below is filled
					// in place.
					this.dsFile.Tables[0].Rows.Add(rownew);
					//
					rownew["CarrierID"] = Cargo.Base.BHelper.GetCoagentShort(GHelper.GetDBString(row["CarrierID"]));
					rownew["ClosingWeek"] = rowtemp == null ? DBNull.Value : rowtemp["CUSTOMS COT OFF"];//关单时间
					rownew["ContainerSizeID"] = Cargo.Base.BHelper.GetContainerSizeDefCN(GHelper.GetDBString(row["ContainerSizeID"]));//柜型
					rownew["CustomerPIC"] = this.UCCoagentContact.Text;//联系人
					rownew["POD"] = row["POD"];//目的港
					rownew["POL"] = row["POL"];//装货港
					rownew["Price"] = row["Price"];//合计
					rownew["MoneyType"] = Cargo.Base.BHelper.GetMoneyTypeDefCN(row["MoneyTypeID"]);//币种
					rownew["PriceDesc"] = row["PriceDesc"];//备注
					rownew["RegionID"] = Helper.GetCodeTableDefCN("Region",row["RegionID"]);//区域
					// Same choice of customer box as in the mail and load paths.
					if(GHelper.GetDBString(this.UOSJobSource.Value) == "CoagentID")
					{
						rownew["SCustomerID"] = this.UCCoagent.Text;
					}
					else
					{
						rownew["SCustomerID"] = this.UTENoCoagent.Text;
					}
					rownew["SQuoteType"] =  Helper.GetCodeTableDefCN("SQuoteType",row["SQuoteTypeID"]);//出运类型
					rownew["ExpDate"] = rowtemp == null ? DBNull.Value : rowtemp["EFFECTIVE DATE"];//有效期从
					rownew["OffDate"] = rowtemp == null ? DBNull.Value : rowtemp["ExpDate"];//有效期至

					//转完货
					DataSet dsBranch1 = RENRILIA.Cargo.Base.WSLayer.GetBranchPropertyByCondition(string.Format("Where BranchID='{0}' and PropertyTypeID='Branch1'",frmMain.branchID));
					// A branch property is used only when exactly one row matches. None or
					// duplicates leave the field unset.
					if(dsBranch1 != null && dsBranch1.Tables.Count > 0 && dsBranch1.Tables[0].Rows.Count == 1)
					{				
						// PropertyValue is turned into a string, so a null becomes "".
						rownew["Branch1"] = GHelper.GetDBString(dsBranch1.Tables[0].Rows[0]["PropertyValue"]);			
					}// end if

					DataSet dsBranch2 = RENRILIA.Cargo.Base.WSLayer.GetBranchPropertyByCondition(string.Format("Where BranchID='{0}' and PropertyTypeID='Branch2'",frmMain.branchID));
					if(dsBranch2 != null && dsBranch2.Tables.Count > 0 && dsBranch2.Tables[0].Rows.Count == 1)
					{				
						rownew["Branch2"] = GHelper.GetDBString(dsBranch2.Tables[0].Rows[0]["PropertyValue"]);			
					}// end if


					//境外许可证
					DataSet dsBranch3 = RENRILIA.Cargo.Base.WSLayer.GetBranchPropertyByCondition(string.Format("Where BranchID='{0}' and PropertyTypeID='Branch3'",frmMain.branchID));
					if(dsBranch3 != null && dsBranch3.Tables.Count > 0 && dsBranch3.Tables[0].Rows.Count == 1)
					{				
						rownew["Branch3"] = GHelper.GetDBString(dsBranch3.Tables[0].Rows[0]["PropertyValue"]);			
					}// end if

					// AccountTotal queries the fees again for each line, so the total shows what
					// is stored, not edits still unsaved.
					rownew["AllPrice"] = AccountTotal(sSQuoteID);
					// Fax and phone come from the edit boxes, so unsaved edits appear in the print
					// data.
					rownew["CustomerFAX"] = this.UCCoagentFAX.Text;//附件传真
					rownew["CustomerTEL"] = this.UCCoagentTEL.Text;//附件电话

                    // Uses the number shown on screen, which SetControlsValue sets only when the
                    // quote was found.
                    rownew["QuoteNo"] = this.UTECKSQuoteID.Text;

					// Company, branch and operator fields come from global session state and are
					// the same on every row.
					rownew["CompanyName"] = frmMain.companyName;
					rownew["BranchShort"] = Cargo.Base.BHelper.GetBranchValue("BranchShort");//### 分公司简称
					rownew["BranchName"] = Cargo.Base.BHelper.GetBranchValue("BranchName");//### 分公司名称
					rownew["BranchNameEN"] = Cargo.Base.BHelper.GetBranchValue("BranchNameEN");//### 分公司名称英文
					rownew["BranchAddress"] = Cargo.Base.BHelper.GetBranchValue("Address");//### 分公司地址
					rownew["BranchAddressEN"] = Cargo.Base.BHelper.GetBranchValue("AddressEN");//### 分公司地址英文
					rownew["BranchManager"] = Cargo.Base.BHelper.GetBranchValue("BranchManager");//### 分公司负责人
					rownew["BranchTel"] = Cargo.Base.BHelper.GetBranchValue("TEL");//### 公司电话
					rownew["BranchFax"] = Cargo.Base.BHelper.GetBranchValue("FAX");//### 公司传真
					rownew["BranchMobile"] = Cargo.Base.BHelper.GetBranchValue("Mobile");//### 公司移动电话
					rownew["BranchEmail"] = Cargo.Base.BHelper.GetBranchValue("Email");//### 公司邮箱

					rownew["OperatorID"] = frmMain.rowOperator["OperatorID"];//### 操作员代码
					rownew["OperatorName"] = frmMain.rowOperator["OperatorName"] ;//### 操作员名称
					rownew["OperatorTel"] = frmMain.rowOperator["Phone"];//### 操作员电话
					rownew["OperatorFax"] = frmMain.rowOperator["Fax"];//### 操作员传真
					rownew["OperatorMobile"] = frmMain.rowOperator["Mobile"];//### 操作员招机
					rownew["OperatorEmail"] = frmMain.rowOperator["EMail"];//### 操作员邮箱
					rownew["OperatorMsn"] = frmMain.rowOperator["Msn"];//### 操作员MSN
					// Printed in year-month-day format from the system time.
					rownew["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                    
				}// end for each


			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());				
				throw ex;
			}


		}

		/// <summary>
		/// Adds up one quote line per currency: the CAF surcharge scales the base price as a
		/// fraction, and every other add-on fee is summed under its own currency. Example: price
		/// 1000 USD with CAF 0.05 and a THC fee of 200 CNY gives "USD 1050 CNY 200 ". The result is
		/// display text, one "currency amount " pair per currency, in Hashtable key order.
		/// </summary>
		private string AccountTotal(string sQuoteID)
		{
			// Only this one quote line goes into ht, so the totals never mix amounts from
			// different quote lines.
			Hashtable ht = new Hashtable();
			// Reads the saved fees for this line from the server, not from dsQuoteAddonFee, and
			// builds the condition from the id as text.
			DataSet dsqtfee = RENRILIA.Cargo.Base.WSLayer.GetSQuoteAddOnFeeByCondition(" WHERE SQuoteID='"+sQuoteID+"'");
			// Deleted rows are left out by Select, so a line marked deleted here would give no
			// rows and the read below would throw.
			DataRow[] rowsqt = this.dsQuote.Tables[0].Select("SQuoteID='"+sQuoteID+"'");
			// Reads the first row matching sQuoteID, so the id must be present in dsQuote or this
			// throws.
			decimal decPrice = GHelper.GetDBDecimal(rowsqt[0]["Price"]);
			string strMoneyTypeID = GHelper.GetDBString(rowsqt[0]["MoneyTypeID"]);
			if(dsqtfee != null)
			{
				// Only the first CAF row is applied; any further CAF rows are skipped here and
				// again in the loop below.
				DataRow[] rows = dsqtfee.Tables[0].Select("AddOnFeeType='CAF'");
				if(rows.Length > 0)
				{
					// Example: AddOnFee 0.05 turns a price of 1000 into 1050 in the quote's
					// currency.
					decimal decCAF = GHelper.GetDBDecimal(rows[0]["AddOnFee"]);
					// CAF is a multiplier on the base price, not an amount of its own, so it is
					// applied before the price goes into ht and carries the quote's currency.
					decPrice = (1+decCAF)*decPrice;								
				}// end if
			}// end if
			// ht is empty at this point, so this always takes the Add branch.
			if(!ht.ContainsKey(strMoneyTypeID))
			{
				// The base currency entry is always created first, even when the price is zero.
				ht.Add(strMoneyTypeID,decPrice);
			}
			else
			{
				ht[strMoneyTypeID] = decPrice + GHelper.GetDBDecimal(ht[strMoneyTypeID]);
			}

			if(dsqtfee != null)
			{
				foreach(DataRow rowqtfee in dsqtfee.Tables[0].Rows)
				{
					string strAddOnFeeType = GHelper.GetDBString(rowqtfee["AddOnFeeType"]);
					// CAF was already folded into the price above; counting it here as well would
					// add it a second time as a plain amount.
					if(strAddOnFeeType != "CAF")
					{
						string sMoneyTypeID = GHelper.GetDBString(rowqtfee["MoneyTypeID"]);
						decimal decAddOnFee = GHelper.GetDBDecimal(rowqtfee["AddOnFee"]);
						// A fee in a currency not seen yet opens its own entry, so surcharges are
						// never converted into the quote currency.
						if(!ht.ContainsKey(sMoneyTypeID))
						{
							// Example: a THC fee of 200 CNY on a USD quote opens a CNY entry of
							// 200.
							ht.Add(sMoneyTypeID,decAddOnFee);
						}
						else
						{
							// Example: two CNY fees of 200 and 50 add up to one CNY entry of 250.
							ht[sMoneyTypeID] = decAddOnFee + GHelper.GetDBDecimal(ht[sMoneyTypeID]);
						}
					}
				}// end for each
			}
			string strTotal = "";

			// Each currency id is turned into its English name before it goes into the text.
			foreach(string temp in ht.Keys)
			{
				// A trailing space follows every pair, so the string ends with a space.
				strTotal += Cargo.Base.BHelper.GetMoneyTypeDefEN(temp) +" "+ GHelper.GetDBString(ht[temp]) +" ";
			}

			return strTotal;
		}

		/// <summary>
		/// Stamps a new row with customer, branch, creator and time, then commits the cell values
		/// to the data source at once.
		/// </summary>
		private void UGQuote_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{
			// Copies the combo's value even when the temporary-customer box is the one shown.
			e.Row.Cells["SCustomerID"].Value = this.UCCoagent.Value;//
			e.Row.Cells["BranchID"].Value = frmMain.branchID; //
			e.Row.Cells["CreateID"].Value = frmMain.operatorID;//
			e.Row.Cells["CreateTime"].Value = Helper.GetSysTime();//			
			// Commits the stamped cells to the bound row right away, so the new line is in dsQuote
			// before the user leaves it.
			this.UGQuote.UpdateData();
		}

		/// <summary>
		/// Runs an export query over every current quote id, binds the result to the hidden grid
		/// and exports it through the shared helper.
		/// </summary>
		private void UBExport_Click(object sender, System.EventArgs e)
		{
			//导出运价，打印预览
			try
			{
				// Export needs at least one quote line. The ids are joined as a quoted list for
				// the IN clause.
				if(this.dsQuote.Tables[0].Select().Length ==0)
				{
					Helper.MsgInformation("请先生成报价！");
					return;				
				}

				string strQuoteID = "";
				foreach(DataRow rowqt in this.dsQuote.Tables[0].Select())
				{
					if(strQuoteID != "")
					{
						strQuoteID +=",";
					}
					strQuoteID += "'"+GHelper.GetDBString(rowqt["SQuoteID"])+"'";
				}

				// Example: two lines give WHERE SQuoteID IN('Q1','Q2') for the export procedure.
				DataSet dsex = WebServicesLayer.GetDataSetBySPCondition(" WHERE SQuoteID IN("+strQuoteID+")","RENRILIACargo..GetFSQuoteExportFDR");
				// UGExport stays hidden and serves only as the source for the file export.
				UGExport.DataSource = dsex.Tables[0].DefaultView;
				UGExport.DataBind();
				// The export helper reads from the bound hidden grid, so DataBind must come first.
				Helper.DoUGExport(UGExport);
		
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());				
				throw ex;
			}
		}

		/// <summary>
		/// Switching between registered and temporary customer only changes which box is visible;
		/// the other box keeps its text.
		/// </summary>
		private void UOSJobSource_ValueChanged(object sender, System.EventArgs e)
		{
			// Also runs when SetControlsValue sets the stored value during load, which brings the
			// boxes into line before that method sets them itself.
			if(GHelper.GetDBString(this.UOSJobSource.Value) == "CoagentID")
			{
				this.UCCoagent.Visible = true;
				this.UTENoCoagent.Visible = false;
			}
			else
			{
				this.UCCoagent.Visible = false;
				this.UTENoCoagent.Visible = true;				
			}
		}
		}

}
