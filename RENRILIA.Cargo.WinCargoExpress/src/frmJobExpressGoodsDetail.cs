/*
 * Shows the goods rows of one job in a dialog grid, with lookup dropdowns and footer totals. On
 * Load, InitControl first fills the grid's value lists from tables cached in Helper.memoryDB.
 * SetDefaultValue then fetches the job's goods through WSLayer into dsJobGoods and binds them,
 * which raises UGGoods_InitializeLayout to attach those lists to columns by name. The caller sets
 * jobID before showing the form. OK returns DialogResult.OK and Cancel closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargoExpress
{
	public class frmJobExpressGoodsDetail : frmBase
	{
        protected Infragistics.Win.Misc.UltraButton UBCancel;
        protected Infragistics.Win.Misc.UltraButton UBOK;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Replaced wholesale on Load, so callers reading it afterwards see the fetched goods, not
        /// this empty instance.
        /// </summary>
        public JobGoodsData dsJobGoods = new JobGoodsData();
        /// <summary>
        /// Read only on Load to build the query filter, so it must be set before the form is shown;
        /// changing it afterwards does not reload the grid.
        /// </summary>
        public string jobID;

		public frmJobExpressGoodsDetail()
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobExpressGoodsDetail));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 12);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 14);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirLength", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirWidth", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirHieght", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UBInput", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileCollect", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaoGrossWeight", 30);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UGGoods = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).BeginInit();
            this.SuspendLayout();
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.OpaqueSolidFill;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance2;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancel.Location = new System.Drawing.Point(615, 3);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(68, 26);
            this.UBCancel.TabIndex = 281;
            this.UBCancel.Text = "关闭";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBOK
            // 
            this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.OpaqueSolidFill;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance3;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOK.Location = new System.Drawing.Point(529, 73);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(68, 26);
            this.UBOK.TabIndex = 280;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UGGoods
            // 
            this.UGGoods.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGGoods.DisplayLayout.Appearance = appearance10;
            appearance69.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance69;
            ultraGridColumn12.Header.Caption = "柜型";
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 54;
            ultraGridColumn13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn13.Header.Caption = "柜号";
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 105;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn14.Header.Caption = "尺寸";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 69;
            appearance70.TextHAlignAsString = "Center";
            ultraGridColumn15.CellAppearance = appearance70;
            ultraGridColumn15.Header.Caption = "件数";
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn15.Width = 49;
            appearance71.TextHAlignAsString = "Center";
            ultraGridColumn16.CellAppearance = appearance71;
            ultraGridColumn16.Header.Caption = "包装";
            ultraGridColumn16.Header.VisiblePosition = 8;
            ultraGridColumn16.Width = 54;
            appearance72.TextHAlignAsString = "Center";
            ultraGridColumn17.CellAppearance = appearance72;
            ultraGridColumn17.Header.Caption = "毛重(KGS)";
            ultraGridColumn17.Header.VisiblePosition = 9;
            ultraGridColumn17.Width = 67;
            appearance73.TextHAlignAsString = "Center";
            ultraGridColumn18.CellAppearance = appearance73;
            ultraGridColumn18.Header.Caption = "立方(m3)";
            ultraGridColumn18.Header.VisiblePosition = 10;
            ultraGridColumn18.Width = 60;
            ultraGridColumn19.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn19.Header.Caption = "备注";
            ultraGridColumn19.Header.VisiblePosition = 19;
            ultraGridColumn19.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn19.Width = 99;
            ultraGridColumn20.Header.Caption = "货物简码";
            ultraGridColumn20.Header.VisiblePosition = 13;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.Caption = "作业编号";
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn22.Header.Caption = "派车号";
            ultraGridColumn22.Header.VisiblePosition = 17;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 70;
            ultraGridColumn23.Header.VisiblePosition = 20;
            ultraGridColumn23.Hidden = true;
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn24.CellAppearance = appearance54;
            ultraGridColumn24.Header.Caption = "内件数量";
            ultraGridColumn24.Header.VisiblePosition = 15;
            ultraGridColumn24.Width = 63;
            ultraGridColumn25.Header.VisiblePosition = 21;
            ultraGridColumn25.Hidden = true;
            appearance74.TextHAlignAsString = "Center";
            ultraGridColumn26.CellAppearance = appearance74;
            ultraGridColumn26.Header.Caption = "计费重量";
            ultraGridColumn26.Header.VisiblePosition = 12;
            ultraGridColumn26.Width = 62;
            ultraGridColumn27.Header.Caption = "车牌号";
            ultraGridColumn27.Header.VisiblePosition = 22;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 74;
            ultraGridColumn28.Header.Caption = "司机";
            ultraGridColumn28.Header.VisiblePosition = 23;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 73;
            ultraGridColumn1.Header.Caption = "司机手机";
            ultraGridColumn1.Header.VisiblePosition = 24;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 79;
            ultraGridColumn7.Header.Caption = "发车时间";
            ultraGridColumn7.Header.VisiblePosition = 25;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn7.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn7.MaskInput = "####-##-## ##:##";
            ultraGridColumn7.Width = 78;
            ultraGridColumn8.Header.Caption = "预计运行时间";
            ultraGridColumn8.Header.VisiblePosition = 26;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn8.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn8.MaskInput = "##小时##分";
            ultraGridColumn8.Width = 85;
            ultraGridColumn9.Header.Caption = "实际到达时间";
            ultraGridColumn9.Header.VisiblePosition = 27;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn9.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn9.MaskInput = "####-##-## ##:##";
            ultraGridColumn9.Width = 86;
            ultraGridColumn10.Header.Caption = "预计离开时间";
            ultraGridColumn10.Header.VisiblePosition = 28;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn10.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn10.MaskInput = "####-##-## ##:##";
            ultraGridColumn10.Width = 87;
            ultraGridColumn11.Header.Caption = "实际离开时间";
            ultraGridColumn11.Header.VisiblePosition = 29;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn11.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn11.MaskInput = "####-##-## ##:##";
            ultraGridColumn11.Width = 77;
            ultraGridColumn2.Header.Caption = "内件说明";
            ultraGridColumn2.Header.VisiblePosition = 16;
            ultraGridColumn3.Header.Caption = "申报价值";
            ultraGridColumn3.Header.VisiblePosition = 18;
            ultraGridColumn3.Width = 75;
            ultraGridColumn29.Header.Caption = "长";
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 30;
            ultraGridColumn30.Header.Caption = "宽";
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 35;
            ultraGridColumn31.Header.Caption = "高";
            ultraGridColumn31.Header.VisiblePosition = 6;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 32;
            ultraGridColumn32.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn32.Header.Caption = "";
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn32.Width = 17;
            ultraGridColumn4.Header.VisiblePosition = 30;
            ultraGridColumn4.Hidden = true;
            appearance81.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance81;
            ultraGridColumn5.Header.Caption = "泡重";
            ultraGridColumn5.Header.VisiblePosition = 11;
            ultraGridColumn5.Width = 48;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn1,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGGoods.DisplayLayout.CaptionAppearance = appearance80;
            this.UGGoods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGGoods.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGGoods.Location = new System.Drawing.Point(12, 31);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(670, 288);
            this.UGGoods.TabIndex = 282;
            this.UGGoods.Text = "货物信息";
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            // 
            // frmJobExpressGoodsDetail
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(694, 329);
            this.Controls.Add(this.UGGoods);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobExpressGoodsDetail";
            this.Text = "查看货物明细";
            this.Load += new System.EventHandler(this.frmOrderFormMngBindJob_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
		#region init

		private void frmOrderFormMngBindJob_Load(object sender, System.EventArgs e)
		{
			InitControl();
			SetDefaultValue();
		}
		#region init control

		private void InitControl()
		{
			InitUGGoods();
		}

		/// <summary>
		/// Each of the three lists maps a cached row's ID, as text, to its display text, so a grid
		/// cell stores the ID while showing the text; for example a PackType row with ID 3 makes a
		/// cell holding "3" show that row's DefCN. Any failure, such as a cached table being absent
		/// so that Tables returns null, is reported with the operator ID and then rethrown to the
		/// caller.
		/// </summary>
		public void InitUGGoods()
		{
			try
			{
				Helper.InitUltraGridWithEdit(UGGoods,"货物列表");
				Infragistics.Win.ValueListsCollection vls = UGGoods.DisplayLayout.ValueLists;
				Infragistics.Win.ValueList vl;
				DataRow dr;

				// Keys here must match the names looked up in UGGoods_InitializeLayout; a mismatch
				// returns no list for that column.
				vl = vls.Add("PackType");
				foreach(DataRow tdr in Helper.memoryDB.Tables["PackType"].Rows)
				{
					dr = tdr;
					vl.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}
				vl = vls.Add("ContainerSize");
				foreach(DataRow tdr in Helper.memoryDB.Tables["ContainerSize"].Rows)
				{
					dr = tdr;
					vl.ValueListItems.Add(dr["ContainerSizeID"].ToString(),dr["ContainerSizeDefCN"].ToString());
				}
				vl = vls.Add("NeiJianInfo");
				foreach(DataRow tdr in Helper.memoryDB.Tables["NeiJianInfo"].Rows)
				{
					dr = tdr;
					vl.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		#endregion

		#endregion

		private void SetDefaultValue()
		{
			// Single quotes are doubled so the job ID stays inside the string literal of the
			// condition; a null jobID becomes an empty match rather than an exception.
			dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" Where JobID='{0}'",(jobID ?? string.Empty).Replace("'", "''")));

            LoadUGGoods();
        }
		#region load data

		public void LoadUGGoods()
		{
			try
			{
				// The grid shows rows through the DefaultView of the "JobGoods" table, so the
				// fetched data set must contain a table of that name; without it this line throws,
				// and the error is reported and rethrown like any other.
				UGGoods.DataSource = dsJobGoods.Tables["JobGoods"].DefaultView;
				UGGoods.DataBind();
				CustomSummaryCount cscc = new CustomSummaryCount("ContainerSizeID");
				CustomSummarySum cssdt = new CustomSummarySum("PackTypeID");

				foreach (UltraGridBand band in UGGoods.DisplayLayout.Bands)
				{
					// LoadUGGoods may be called again on the same grid; checking for existing
					// summaries keeps the footer from gaining a second set of totals on each
					// reload.
					if (band.Summaries.Count == 0)
					{
						// Only the goods band carries JobGoodsID; the check keeps summaries off
						// any other band the layout might hold.
						if (band.Columns.Exists("JobGoodsID"))
						{
							// UseSummaryPositionColumn draws each Sum under the column it totals;
							// for example three rows with Piece 2, 5 and 1 give a footer total of
							// 8.
							band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["Piece"],SummaryPosition.UseSummaryPositionColumn);
							band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["GrossWeight"],SummaryPosition.UseSummaryPositionColumn);
							band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["Measurement"],SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["PaoGrossWeight"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["WareHouseInfo"],SummaryPosition.UseSummaryPositionColumn);
							// Summaries are indexed in the order they were added above, so
							// inserting or reordering an Add call shifts which caption each total
							// gets.
							band.Summaries[0].DisplayFormat = "件数合计:{0}";							
							band.Summaries[1].DisplayFormat = "毛重合计:{0}";
							band.Summaries[2].DisplayFormat = "体积合计:{0}";
                            band.Summaries[3].DisplayFormat = "泡重合计:{0}";
                            band.Summaries[4].DisplayFormat = "计费重量合计:{0}";
                        }
					
                    }
                   

                }
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}


		}

		#endregion
		private void UBOK_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult closes a modal dialog and returns OK to the caller.
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// UBCancel also has DialogResult.Cancel set in its designer code, so a modal caller
		/// receives Cancel; Close here also closes the form when it is shown without ShowDialog.
		/// </summary>
		private void UBCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{


			// Runs during DataBind, so the value lists must already exist; InitControl is called
			// before SetDefaultValue on Load for that reason, and a missing list would leave the
			// column with a null ValueList.
			e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
			e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            // The SO column takes its choices from the NeiJianInfo list, so its cell stores an
            // NeiJianInfo ID and shows that row's DefCN text.
            e.Layout.Bands[0].Columns["SO"].ValueList = e.Layout.ValueLists["NeiJianInfo"];
            // DropDownValidate rejects typed values not present in the list, so an ID absent from
            // the cached PackType table cannot be entered.
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownValidate;		
            e.Layout.Bands[0].Columns["SO"].Style = ColumnStyle.DropDownValidate;
        }

	}
}
