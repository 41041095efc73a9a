/*
 * A query screen for customer quotes. On load it fills the port, region, carrier and
 * container-size pickers. It adds lookup lists to the quote grid from the in-memory tables under
 * frmMain.memoryDB. It also resolves the one customer ID tied to the operator's coagent. The Query
 * button turns the picker and checkbox choices into a SQL WHERE clause, always limited to that
 * customer, and fetches the quotes into dsQuote. LoadUGQuote binds the result, and the grid's
 * layout handler swaps coded columns for readable text from the lookup lists. Export, column
 * settings and layout saving are handed to shared helper methods.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;
using System.ComponentModel;

namespace RENRILIA.Cargo.WinCargoCoagent 
{
	/// <summary>
	/// frmCargoCustomerQuote 的摘要说明。
	/// </summary>
	public class frmCargoCustomerQuote : RENRILIA.Base.WinMain.frmBase
	{
		#region 窗体变量

        public LHHComLib.ComboBoxHz2Py UCRegion;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIs40HQ;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIs40GP;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIs20GP;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox2;

        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public LHHComLib.ComboBoxHz2Py UCContainerSize;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// The operator's coagent ID, read in SetDefaultValue and used only to look up the
        /// customer.
        /// </summary>
        private string coagentID = "";
        /// <summary>
        /// Customer ID that every query is restricted to; it stays empty if the customer lookup
        /// returns no row.
        /// </summary>
        private string sCustomerID = "";
        /// <summary>
        /// The most recent query result; LoadUGQuote binds its first table to UGQuote.
        /// </summary>
        private System.Data.DataSet dsQuote;
		#endregion

		#region 构造函数、析构函数

		/// <summary>
		/// frmCargoCustomerQuote 的摘要说明。
		/// </summary>
		public frmCargoCustomerQuote()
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
			// Components are released only on an explicit Dispose, not from the finalizer path,
			// before the base form cleans up.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region 窗体设计器生成代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteTypeID", 1);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOpportunityID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteDate", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 9);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 10);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 11);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 14);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteStatusID", 16);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 18);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCargoCustomerQuote));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            this.UCRegion = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCContainerSize = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIs40HQ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIs40GP = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIs20GP = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UGQuote = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            this.SuspendLayout();
            // 
            // UCRegion
            // 
            this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 110;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 108;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCRegion.DisplayMember = "";
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCRegion.Location = new System.Drawing.Point(256, 20);
            this.UCRegion.Name = "UCRegion";
            this.UCRegion.Size = new System.Drawing.Size(108, 21);
            this.UCRegion.TabIndex = 1;
            this.UCRegion.ValueMember = "";
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Width = 144;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPOD.DisplayMember = "";
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCPOD.Location = new System.Drawing.Point(60, 20);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(144, 21);
            this.UCPOD.TabIndex = 0;
            this.UCPOD.ValueMember = "";
            // 
            // ultraLabel4
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.Location = new System.Drawing.Point(372, 20);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel4.TabIndex = 105;
            this.ultraLabel4.Text = "船公司：";
            // 
            // ultraLabel3
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance10;
            this.ultraLabel3.Location = new System.Drawing.Point(220, 20);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel3.TabIndex = 104;
            this.ultraLabel3.Text = "区域：";
            // 
            // ultraLabel2
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel2.TabIndex = 103;
            this.ultraLabel2.Text = "目的港：";
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UCContainerSize);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox3.Controls.Add(this.UCEIs40HQ);
            this.ultraGroupBox3.Controls.Add(this.UCEIs40GP);
            this.ultraGroupBox3.Controls.Add(this.UCEIs20GP);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox3.Location = new System.Drawing.Point(8, 92);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(660, 52);
            this.ultraGroupBox3.SupportThemes = false;
            this.ultraGroupBox3.TabIndex = 106;
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCContainerSize
            // 
            this.UCContainerSize.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Width = 48;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn22.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCContainerSize.DisplayMember = "";
            this.UCContainerSize.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCContainerSize.Location = new System.Drawing.Point(452, 16);
            this.UCContainerSize.Name = "UCContainerSize";
            this.UCContainerSize.Size = new System.Drawing.Size(76, 21);
            this.UCContainerSize.TabIndex = 6;
            this.UCContainerSize.ValueMember = "";
            // 
            // ultraLabel10
            // 
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance12;
            this.ultraLabel10.Location = new System.Drawing.Point(384, 16);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(72, 20);
            this.ultraLabel10.TabIndex = 5;
            this.ultraLabel10.Text = "其他柜型：";
            // 
            // UCEIs40HQ
            // 
            this.UCEIs40HQ.Location = new System.Drawing.Point(304, 16);
            this.UCEIs40HQ.Name = "UCEIs40HQ";
            this.UCEIs40HQ.Size = new System.Drawing.Size(56, 20);
            this.UCEIs40HQ.TabIndex = 2;
            this.UCEIs40HQ.Text = "40\'HQ";
            // 
            // UCEIs40GP
            // 
            this.UCEIs40GP.Location = new System.Drawing.Point(184, 16);
            this.UCEIs40GP.Name = "UCEIs40GP";
            this.UCEIs40GP.Size = new System.Drawing.Size(52, 20);
            this.UCEIs40GP.TabIndex = 1;
            this.UCEIs40GP.Text = "40\'GP";
            // 
            // UCEIs20GP
            // 
            this.UCEIs20GP.Location = new System.Drawing.Point(64, 16);
            this.UCEIs20GP.Name = "UCEIs20GP";
            this.UCEIs20GP.Size = new System.Drawing.Size(52, 20);
            this.UCEIs20GP.TabIndex = 0;
            this.UCEIs20GP.Text = "20\'GP";
            // 
            // ultraLabel8
            // 
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance13;
            this.ultraLabel8.Location = new System.Drawing.Point(16, 16);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(45, 20);
            this.ultraLabel8.TabIndex = 101;
            this.ultraLabel8.Text = "柜型：";
            // 
            // UGQuote
            // 
            ultraGridColumn23.Header.Caption = "$SQuoteID";
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn24.CellAppearance = appearance14;
            ultraGridColumn24.Header.Caption = "报价类型";
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn25.Header.Caption = "客户名称";
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn26.Header.Caption = "客户联系人";
            ultraGridColumn26.Header.VisiblePosition = 12;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = "$SOpportunityID";
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn28.Header.Caption = "船公司";
            ultraGridColumn28.Header.VisiblePosition = 7;
            ultraGridColumn29.Header.Caption = "报价时间";
            ultraGridColumn29.Header.VisiblePosition = 11;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn30.Header.Caption = "起运港";
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn31.Header.Caption = "目的港";
            ultraGridColumn31.Header.VisiblePosition = 4;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn32.CellAppearance = appearance15;
            ultraGridColumn32.Header.Caption = "区域";
            ultraGridColumn32.Header.VisiblePosition = 10;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn33.CellAppearance = appearance16;
            ultraGridColumn33.Header.Caption = "柜型";
            ultraGridColumn33.Header.VisiblePosition = 8;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn34.CellAppearance = appearance17;
            ultraGridColumn34.Header.Caption = "运价";
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn35.Header.Caption = "附加费";
            ultraGridColumn35.Header.VisiblePosition = 9;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn36.Header.Caption = "分公司";
            ultraGridColumn36.Header.VisiblePosition = 13;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn37.CellAppearance = appearance18;
            ultraGridColumn37.Header.Caption = "创建人";
            ultraGridColumn37.Header.VisiblePosition = 14;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn38.Header.Caption = "创建时间";
            ultraGridColumn38.Header.VisiblePosition = 15;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn39.CellAppearance = appearance19;
            ultraGridColumn39.Header.Caption = "报价状态";
            ultraGridColumn39.Header.VisiblePosition = 16;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.Caption = "备注";
            ultraGridColumn40.Header.VisiblePosition = 17;
            ultraGridColumn41.Header.Caption = "$SRateSeaID";
            ultraGridColumn41.Header.VisiblePosition = 18;
            ultraGridColumn41.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41});
            this.UGQuote.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UGQuote.Location = new System.Drawing.Point(8, 148);
            this.UGQuote.Name = "UGQuote";
            this.UGQuote.Size = new System.Drawing.Size(776, 344);
            this.UGQuote.TabIndex = 206;
            this.UGQuote.Text = "报价列表";
            this.UGQuote.Leave += new System.EventHandler(this.UGQuote_Leave);
            this.UGQuote.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuote_InitializeLayout);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(672, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(112, 108);
            this.groupBox1.TabIndex = 208;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance1;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(16, 14);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 24);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance2;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(16, 44);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 24);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            this.UBSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance3;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(16, 74);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 24);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance4;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(722, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(58, 24);
            this.UBClose.TabIndex = 209;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCCarrier);
            this.groupBox2.Controls.Add(this.UCRegion);
            this.groupBox2.Controls.Add(this.UCPOD);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Location = new System.Drawing.Point(8, 36);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(660, 52);
            this.groupBox2.TabIndex = 210;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UCCarrier
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance5;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.Caption = "简称";
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridColumn43.Width = 150;
            ultraGridColumn44.Header.Caption = "全称";
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridColumn44.Width = 250;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCCarrier.DisplayMember = "";
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(420, 20);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(140, 21);
            this.UCCarrier.TabIndex = 2;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // frmCargoCustomerQuote
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGQuote);
            this.Controls.Add(this.ultraGroupBox3);
            this.Name = "frmCargoCustomerQuote";
            this.Text = "客户报价查询";
            this.Load += new System.EventHandler(this.frmCargoCustomerQuote_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// The base-class isLoading flag is raised while the controls are filled and the defaults
		/// are resolved, and cleared afterwards.
		/// </summary>
		private void frmCargoCustomerQuote_Load(object sender, System.EventArgs e)
		{	
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
		}
        #region 初始化

        /// <summary>
        /// Binds each query picker through the shared helpers, then prepares the grid's lookup
        /// lists.
        /// </summary>
        private void InitControl()
        {
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOD);

            RENRILIA.Base.WinMain.Helper.BindUCCode(UCRegion, "Region");
            RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCarrier, "IsCarrier");
            RENRILIA.Cargo.Base.BHelper.BindUCContainerSize(UCContainerSize);

            // The value lists must exist before the grid is bound, because
            // UGQuote_InitializeLayout looks them up by name.
            InitUGQuote();
        }
        /// <summary>
        /// 初始化网格
        /// </summary>
        private void InitUGQuote()
        {
            RENRILIA.Base.WinMain.Helper.InitUltraGridFixed(UGQuote, "报价列表");

            // Each list added below maps a stored ID string to display text, so a grid cell
            // holding a region ID shows that row's DefCN.
            Infragistics.Win.ValueListsCollection UGQuote_VL = this.UGQuote.DisplayLayout.ValueLists;

            #region Region
            Infragistics.Win.ValueList vlRegion = UGQuote_VL.Add("Region");
            foreach (System.Data.DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Region"].Rows)
            {
                vlRegion.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }
            #endregion

            #region Coagent
            Infragistics.Win.ValueList vlCoagent = UGQuote_VL.Add("Coagent");
            foreach (System.Data.DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                vlCoagent.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
            }
            #endregion

            #region SQuoteStatus
            Infragistics.Win.ValueList vlSQuoteStatus = UGQuote_VL.Add("SQuoteStatus");
            foreach (System.Data.DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["SQuoteStatus"].Rows)
            {
                vlSQuoteStatus.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }
            #endregion

            #region SQuoteType
            Infragistics.Win.ValueList vlSQuoteType = UGQuote_VL.Add("SQuoteType");
            foreach (System.Data.DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["SQuoteType"].Rows)
            {
                vlSQuoteType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }
            #endregion

            #region Port
            // A single Port list serves both the POD and the POL columns in the layout handler.
            Infragistics.Win.ValueList vlPort = UGQuote_VL.Add("Port");
            foreach (System.Data.DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Port"].Rows)
            {
                vlPort.ValueListItems.Add(row["PortID"].ToString(), row["PortName"].ToString());
            }
            #endregion
        }

        #endregion

        #region SetDefaultValue
        private void SetDefaultValue()
        {
            // Takes CoagentID from the logged-in operator's row, converted to a string by
            // GetDBString.
            coagentID = RENRILIA.Base.Common.GHelper.GetDBString(RENRILIA.Base.WinMain.frmMain.rowOperator["CoagentID"]);

            // Single quotes are doubled so the ID stays inside the SQL literal, e.g. O'Neil
            // becomes 'O''Neil'.
            DataSet dsSCustomer = RENRILIA.Cargo.Base.WSLayer.GetSCustomerByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "'");

            // Only the first matching customer row is used; a null dataset or an empty table
            // leaves sCustomerID unchanged.
            if (dsSCustomer != null && dsSCustomer.Tables["SCustomer"].Rows.Count > 0)
            {
                sCustomerID = RENRILIA.Base.Common.GHelper.GetDBString(dsSCustomer.Tables["SCustomer"].Rows[0]["SCustomerID"]);
            }
        }
        #endregion

        /// <summary>
        /// Builds one condition per filter and ANDs them into a single WHERE clause for the
        /// web-service query.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                string sWhere = string.Empty;
                string sPOD = string.Empty;
                string sRegion = string.Empty;
                string sCarrier = string.Empty;
                string ContainerSize = string.Empty;
                string SCustomer = string.Empty;

                // A picker with no selected row becomes "1=1", so the fixed AND chain stays valid
                // whichever filters are empty.
                if (UCPOD.SelectedRow == null)
                {
                    sPOD = "1=1";
                }
                else
                {
                    sPOD = string.Format("{0} = '{1}'", "POD", RENRILIA.Base.Common.GHelper.GetDBString(UCPOD.Value).Replace("'", "''"));
                }

                if (UCRegion.SelectedRow == null)
                {
                    sRegion = "1=1";
                }
                else
                {
                    sRegion = string.Format("{0} = '{1}'", "RegionID", RENRILIA.Base.Common.GHelper.GetDBString(UCRegion.Value).Replace("'", "''"));
                }

                if (UCCarrier.SelectedRow == null)
                {
                    sCarrier = "1=1";
                }
                else
                {
                    // The carrier picker's value member is CoagentID, so this compares the quote's
                    // CarrierID with the chosen coagent ID.
                    sCarrier = string.Format("{0} = '{1}'", "CarrierID", Convert.ToString(UCCarrier.Value).Replace("'", "''"));
                }

                #region ContainerSize

                // No checkbox ticked and no other size chosen means the container size is not
                // filtered.
                if (UCEIs20GP.Checked == false && UCEIs40GP.Checked == false && UCEIs40HQ.Checked == false && UCContainerSize.SelectedRow == null)
                {
                    ContainerSize = "1=1";
                }
                else
                {
                    // Collects the ticked sizes as a comma-separated list of quoted SQL literals
                    // for an IN clause.
                    string sSizeID = "";
                    if (UCEIs20GP.Checked == true)
                    {
                        // Tracing 20GP and 40HQ ticked: "20'" becomes "20''", is wrapped as
                        // '20''', and then 40HQ adds ,'40HQ', giving the list '20''','40HQ'.
                        sSizeID = sSizeID + "'" + "20'".Replace("'", "''") + "'";
                    }
                    if (UCEIs40GP.Checked == true)
                    {
                        if (sSizeID != "")
                        {
                            sSizeID = sSizeID + ",";
                        }
                        sSizeID = sSizeID + "'" + "40'".Replace("'", "''") + "'";
                    }
                    if (UCEIs40HQ.Checked == true)
                    {
                        if (sSizeID != "")
                        {
                            sSizeID = sSizeID + ",";
                        }
                        sSizeID = sSizeID + "'" + "40HQ".Replace("'", "''") + "'";
                    }
                    if (UCContainerSize.SelectedRow != null)
                    {
                        if (sSizeID != "")
                        {
                            sSizeID = sSizeID + ",";
                        }
                        // The size picked in the "other" picker is added after the checkbox sizes,
                        // with its quotes doubled.
                        sSizeID = sSizeID + "'" + RENRILIA.Base.Common.GHelper.GetDBString(UCContainerSize.Value).Replace("'", "''") + "'";
                    }

                    if (sSizeID == "")
                    {
                        ContainerSize = "1=1";
                    }
                    else
                    {
                        ContainerSize = "ContainerSizeID IN(" + sSizeID + ")";
                    }
                }

                #endregion

                // The customer restriction is always applied, whatever the other filters are.
                SCustomer = "SCustomerID='" + sCustomerID.Replace("'", "''") + "'";

                // With nothing selected this gives WHERE (1=1) AND (1=1) AND (1=1) AND (1=1) AND
                // SCustomerID='…'.
                sWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND {4}", sPOD, sRegion, sCarrier, ContainerSize,SCustomer);

                dsQuote = RENRILIA.Cargo.Base.WSLayer.GetSQuoteByCondition(sWhere);

                // When no rows come back, only a message is shown and the grid keeps showing the
                // previous result.
                if (dsQuote.Tables["SQuote"].Rows.Count != 0)//有数据
                {
                    LoadUGQuote();
                }
                else
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("没有相关的报价记录!");
                }
            }
            catch (Exception ex)
            {
                // Logs the operator ID and the exception text through the web service, then
                // rethrows to the caller.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        public void LoadUGQuote()
        {
            try
            {
                // Binds to the DefaultView of the first table of dsQuote, so the grid's layout
                // handler maps the bound columns.
                UGQuote.DataSource = dsQuote.Tables[0].DefaultView;
                UGQuote.DataBind();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGQuote_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The saved layout is loaded first, so the lookup-list assignments below are applied
            // on top of it.
            RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(this.UGQuote);
            // Each coded column gets its list by name from InitUGQuote, so IDs show as text; a
            // missing list name would leave its column unmapped.
            e.Layout.Bands[0].Columns["RegionID"].ValueList = e.Layout.ValueLists["Region"];
            e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["SQuoteStatusID"].ValueList = e.Layout.ValueLists["SQuoteStatus"];
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["SQuoteTypeID"].ValueList = e.Layout.ValueLists["SQuoteType"];
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Base.WinMain.Helper.DoUGExport(UGQuote);
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            // Opens the helper's column settings for the grid, passing an empty Hashtable.
            RENRILIA.Base.WinMain.Helper.DoUGSet(UGQuote, new Hashtable());
        }

        private void UGQuote_Leave(object sender, System.EventArgs e)
        {
            // Saves the grid layout whenever focus leaves it; DoUGLayoutLoad reads it back in the
            // layout handler.
            RENRILIA.Base.WinMain.Helper.DoUGLayoutSave(UGQuote);
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closes the form; the button also carries DialogResult Cancel for use when the form
            // is shown as a dialog.
            base.Close();
        }

	}
}
