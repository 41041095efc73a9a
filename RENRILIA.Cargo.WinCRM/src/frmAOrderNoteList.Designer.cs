using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCRM 
{
	/// <summary>
	/// frmAOrderNoteList 的摘要说明。
	/// </summary>
	public class frmAOrderNoteList : RENRILIA.Base.WinMain.frmBase
	{
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        public Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        protected Infragistics.Win.Misc.UltraButton UTBSearch;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBReply;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGSFreightApply;
        public LHHComLib.ComboBoxHz2Py UCSCustomer;
        /// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private System.Data.DataSet dsCoagent;
        private System.Data.DataSet dsSFreightApply;

        public frmAOrderNoteList()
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAOrderNoteList));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTBSearch = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBReply = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCSCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UGSFreightApply = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomer)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSFreightApply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UTBSearch);
            this.ultraGroupBox5.Controls.Add(this.UBNew);
            this.ultraGroupBox5.Controls.Add(this.UBReply);
            this.ultraGroupBox5.Controls.Add(this.UBClose);
            this.ultraGroupBox5.Location = new System.Drawing.Point(590, 4);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(196, 78);
            this.ultraGroupBox5.TabIndex = 2;
            this.ultraGroupBox5.Text = "操作区";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTBSearch
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UTBSearch.Appearance = appearance10;
            this.UTBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UTBSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch.Location = new System.Drawing.Point(12, 17);
            this.UTBSearch.Name = "UTBSearch";
            this.UTBSearch.Size = new System.Drawing.Size(80, 24);
            this.UTBSearch.TabIndex = 0;
            this.UTBSearch.Text = "查询";
            this.UTBSearch.Click += new System.EventHandler(this.UTBSearch_Click);
            // 
            // UBNew
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance11.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBNew.Appearance = appearance11;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNew.Location = new System.Drawing.Point(104, 17);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(80, 24);
            this.UBNew.TabIndex = 4;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBReply
            // 
            appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance12.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBReply.Appearance = appearance12;
            this.UBReply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBReply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBReply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBReply.Location = new System.Drawing.Point(12, 43);
            this.UBReply.Name = "UBReply";
            this.UBReply.Size = new System.Drawing.Size(80, 24);
            this.UBReply.TabIndex = 2;
            this.UBReply.Text = "查看";
            this.UBReply.Click += new System.EventHandler(this.UBReply_Click);
            // 
            // UBClose
            // 
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBClose.Appearance = appearance13;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(104, 43);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 24);
            this.UBClose.TabIndex = 5;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UCSCustomer);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox3.Location = new System.Drawing.Point(6, 4);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(581, 78);
            this.ultraGroupBox3.TabIndex = 0;
            this.ultraGroupBox3.Text = "查询区";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCSCustomer
            // 
            this.UCSCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "简称";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.Caption = "全称";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 232;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 31;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 34;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 35;
            ultraGridColumn36.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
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
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCSCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCSCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCSCustomer.Location = new System.Drawing.Point(71, 31);
            this.UCSCustomer.Name = "UCSCustomer";
            this.UCSCustomer.Size = new System.Drawing.Size(104, 22);
            this.UCSCustomer.TabIndex = 0;
            // 
            // ultraLabel7
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance1;
            this.ultraLabel7.Location = new System.Drawing.Point(20, 33);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel7.TabIndex = 121;
            this.ultraLabel7.Text = "类        型";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UDTEBeginDate);
            this.groupBox1.Controls.Add(this.UDTEEndDate);
            this.groupBox1.Controls.Add(this.UOSTimeManner);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Location = new System.Drawing.Point(322, 171);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(236, 61);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            // 
            // UDTEBeginDate
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance2;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEBeginDate.Location = new System.Drawing.Point(104, 8);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(120, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // UDTEEndDate
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance3;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEEndDate.Location = new System.Drawing.Point(104, 32);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(120, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem3.DataValue = "All";
            valueListItem3.DisplayText = "全部时间";
            valueListItem4.DataValue = "CreateTime";
            valueListItem4.DisplayText = "申请时间";
            this.UOSTimeManner.Items.Add(valueListItem3);
            this.UOSTimeManner.Items.Add(valueListItem4);
            this.UOSTimeManner.ItemSpacingVertical = -1;
            this.UOSTimeManner.Location = new System.Drawing.Point(4, 12);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(72, 44);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            // 
            // ultraLabel5
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance4;
            this.ultraLabel5.Location = new System.Drawing.Point(77, 8);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel5.TabIndex = 161;
            this.ultraLabel5.Text = "起始：";
            // 
            // ultraLabel6
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance5;
            this.ultraLabel6.Location = new System.Drawing.Point(76, 32);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel6.TabIndex = 162;
            this.ultraLabel6.Text = "结束：";
            // 
            // UGSFreightApply
            // 
            this.UGSFreightApply.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGSFreightApply.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGSFreightApply.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGSFreightApply.Location = new System.Drawing.Point(6, 88);
            this.UGSFreightApply.Name = "UGSFreightApply";
            this.UGSFreightApply.Size = new System.Drawing.Size(780, 404);
            this.UGSFreightApply.TabIndex = 1;
            this.UGSFreightApply.Text = "订单备注列表";
            this.UGSFreightApply.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSFreightApply_InitializeLayout);
            this.UGSFreightApply.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGSFreightApply_InitializeRow);
            this.UGSFreightApply.Leave += new System.EventHandler(this.UGSFreightApply_Leave);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmAOrderNoteList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UGSFreightApply);
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmAOrderNoteList";
            this.Text = "询价管理";
            this.Load += new System.EventHandler(this.frmAOrderNoteList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomer)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSFreightApply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        private void frmAOrderNoteList_Load(object sender, System.EventArgs e)
        {
         
            isLoading = true;

            //初始化数据
            InitControl();

            SetDefaultValue();

            isLoading = false;
        }

        private void InitControl()
        {
            BindUCCustomer();
            InitUGSFreightApply();
        }
        private void BindUCCustomer()
        {
            dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCondition(" WHERE IsCustomer=1 AND CoagentStatusID='Normal' ");
            this.UCSCustomer.Hz2HeadPyDataBind(dsCoagent.Tables["Coagent"].DefaultView, "CoagentID", "CoagentShort");
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in this.UCSCustomer.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                {
                    col.Hidden = true;
                }
            }
        }
        
        private void SetDefaultValue()
        {
          
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void UTBSearch_Click(object sender, System.EventArgs e)
        {
            try
            {
                #region 查询条件
                string whereClause = string.Empty;
                string orderByClause = string.Empty;
                string customerIDCondition = string.Empty;
                string createDateCondition = "1=1";
                string orderIDCondition = string.Empty;
                string salesCondition = string.Empty;
                string statusCondition = "1=1";
                string branchCondition = "1=1";
                string coagentCondition = string.Empty;
                string customerCondition = string.Empty;


                if(this.UCSCustomer.SelectedRow==null)
                {
                    customerCondition = "1=1" ;
                }
                else
                {
                    customerCondition = string.Format("o.{0}='{1}'", "CustomerID", Convert.ToString(this.UCSCustomer.Value).Replace("'", "''"));
                
                }
                #endregion
                whereClause = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) {4}",customerCondition, createDateCondition,statusCondition, branchCondition,orderByClause);
                dsSFreightApply = WebServicesLayer.GetDataSetBySPCondition(whereClause, "RENRILIACargo..GetFSOrderXunPan");
                LoadUGSFreightApply();
            }
            catch (Exception saveException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + saveException.ToString());
                throw saveException;
            }
        }

        private void UBNew_Click(object sender, System.EventArgs e)
        {
            frmAOrderNoteMng frmMng = new frmAOrderNoteMng();
            frmMng.MdiParent = this.MdiParent;
            frmMng.mode = "N";
            frmMng.Show();
        }

        private void UBReply_Click(object sender, System.EventArgs e)
        {
            if (this.UGSFreightApply.ActiveRow != null)
            {
                frmAOrderNoteMng frmMng = new frmAOrderNoteMng();
                frmMng.MdiParent = this.MdiParent;
                frmMng.mode = "M";
                frmMng.id = this.UGSFreightApply.ActiveRow.Cells["OrderXunPanID"].Text;
                frmMng.Show();
            }
            else
            {
                Helper.MsgInformation("请选择要回复的询价记录！");
            }
        }

        private void InitUGSFreightApply()
        {
            try
            {
                Helper.InitUltraGrid(UGSFreightApply, "订单备注列表");
            }
            catch (Exception saveException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + saveException.ToString());
                throw saveException;
            }
        }
        
        private void LoadUGSFreightApply()
        {
            try
            {
              
                this.UGSFreightApply.DataSource = dsSFreightApply.Tables[0].DefaultView;
                this.UGSFreightApply.DataBind();
            }
            catch (Exception saveException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + saveException.ToString());
                throw saveException;
            }
        }

        private void UGSFreightApply_InitializeLayout(object sender,Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.DoUGLayoutLoad(this.UGSFreightApply);

                Helper.InitUGColumnViewMode(this.UGSFreightApply);
            }
            catch (Exception saveException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + saveException.ToString());
                throw saveException;
            }
        }

        private void UGSFreightApply_Leave(object sender, System.EventArgs e)
        {
            try
            {
                Helper.DoUGLayoutSave(this.UGSFreightApply);
            }
            catch (Exception saveException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + saveException.ToString());
                throw saveException;
            }
        }

        private void UGSFreightApply_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            
        }
     
	}
}
