/*
 * Lets the user choose which goods rows of a job belong to one bill-of-lading file. The caller
 * fills dsJobGoods (with a JobGoods table) and fileID before showing the form. Load builds the
 * grid's dropdown lists, binds the grid to that table's DefaultView and pre-ticks the Select
 * column, and the user confirms with OK or Cancel. fileType, read from parm1, decides whether rows
 * are matched on HouseBLFileID or MasterBLFileID and whether container columns are shown. Ticks
 * reach dsJobGoods through the binding once UpdateData runs, so the caller reads the selection
 * from the table.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;

using PELNENOComLib;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Special.WinVelteTro
{
	public class frmFileBLGoodsSelect : RENRILIA.Base.WinMain.frmBase
	{
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBModify;

        public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        /// <summary>
        /// Set from parm1 in InitControl; SetDefaultValue compares it with "HouseBL" and
        /// "HouseBLAir".
        /// </summary>
        private string fileType;                   
        /// <summary>
        /// Key of the column used to match rows against fileID, set in SetDefaultValue; public so
        /// the caller can read the same column afterwards.
        /// </summary>
        public string fileIDType;

        public string fileID;                      //单号，分提单号及订舱号两种
  
        /// <summary>
        /// Must hold a "JobGoods" table with Select and the file-ID columns before Load, or
        /// SetDefaultValue throws.
        /// </summary>
        public DataSet dsJobGoods;
    
        private System.ComponentModel.Container components = null;

    	public frmFileBLGoodsSelect()
		{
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

		#region Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFileBLGoodsSelect));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Select", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 25);
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBModify = new Infragistics.Win.Misc.UltraButton();
			this.UGGoods = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			((System.ComponentModel.ISupportInitialize)(this.UGGoods)).BeginInit();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top  | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance1;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(590, 6);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(58, 24);
			this.UBClose.TabIndex = 76;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBModify
			// 
			this.UBModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top  | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBModify.Appearance = appearance2;
			this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBModify.Location = new System.Drawing.Point(518, 6);
			this.UBModify.Name = "UBModify";
			this.UBModify.Size = new System.Drawing.Size(58, 24);
			this.UBModify.TabIndex = 75;
			this.UBModify.Text = "选择";
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UGGoods
			// 
			appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn1.CellAppearance = appearance3;
			ultraGridColumn1.Header.Caption = "尺寸";
			ultraGridColumn1.Header.VisiblePosition = 6;
			ultraGridColumn1.Width = 40;
			ultraGridColumn2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			ultraGridColumn2.Header.Caption = "柜号";
			ultraGridColumn2.Header.VisiblePosition = 4;
			ultraGridColumn2.Width = 82;
			ultraGridColumn3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			ultraGridColumn3.Header.Caption = "封号";
			ultraGridColumn3.Header.VisiblePosition = 5;
			ultraGridColumn3.Width = 59;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn4.CellAppearance = appearance4;
			ultraGridColumn4.Header.Caption = "件数";
			ultraGridColumn4.Header.VisiblePosition = 7;
			ultraGridColumn4.Width = 41;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn5.CellAppearance = appearance5;
			ultraGridColumn5.Header.Caption = "包装";
			ultraGridColumn5.Header.VisiblePosition = 8;
			ultraGridColumn5.Width = 53;
			appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn6.CellAppearance = appearance6;
			ultraGridColumn6.Header.Caption = "毛重(KGS)";
			ultraGridColumn6.Header.VisiblePosition = 9;
			ultraGridColumn6.Width = 63;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn7.CellAppearance = appearance7;
			ultraGridColumn7.Header.Caption = "体积(CBM)";
			ultraGridColumn7.Header.VisiblePosition = 10;
			ultraGridColumn7.Width = 63;
			ultraGridColumn8.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn8.Header.Caption = "备注";
			ultraGridColumn8.Header.VisiblePosition = 12;
			ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
			ultraGridColumn8.Width = 53;
			ultraGridColumn9.Header.Caption = "货物简码";
			ultraGridColumn9.Header.VisiblePosition = 2;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.Caption = "作业编号";
			ultraGridColumn10.Header.VisiblePosition = 1;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn11.Header.Caption = "派车号";
			ultraGridColumn11.Header.VisiblePosition = 0;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn11.Width = 55;
			ultraGridColumn12.Header.Caption = "";
			ultraGridColumn12.Header.VisiblePosition = 3;
			ultraGridColumn12.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn12.Width = 27;
			ultraGridColumn13.Header.VisiblePosition = 14;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 15;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 16;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.Caption = "订舱号";
			ultraGridColumn16.Header.VisiblePosition = 11;
			ultraGridColumn16.Width = 57;
			ultraGridColumn17.Header.VisiblePosition = 17;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 18;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 19;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 20;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 21;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 22;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 23;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 24;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 25;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.Caption = "备注1";
			ultraGridColumn26.Header.VisiblePosition = 13;
			ultraGridColumn26.Width = 65;
			ultraGridBand1.Columns.AddRange(new object[] {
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
															 ultraGridColumn26});
			this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UGGoods.Location = new System.Drawing.Point(8, 36);
			this.UGGoods.Name = "UGGoods";
			this.UGGoods.Size = new System.Drawing.Size(640, 318);
			this.UGGoods.TabIndex = 77;
			this.UGGoods.Text = "货物信息";
			this.UGGoods.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_AfterCellUpdate);
			this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
			this.UGGoods.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGGoods_AfterRowInsert);
			// 
			// UCESelectAll
			// 
			this.UCESelectAll.Location = new System.Drawing.Point(12, 40);
			this.UCESelectAll.Name = "UCESelectAll";
			this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
			this.UCESelectAll.TabIndex = 212;
			this.UCESelectAll.Text = "全选";
			this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
			// 
			// frmFileBLGoodsSelect
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(656, 361);
			this.Controls.Add(this.UCESelectAll);
			this.Controls.Add(this.UGGoods);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBModify);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmFileBLGoodsSelect";
			this.Text = "货物选择";
			this.Load += new System.EventHandler(this.frmFileBLGoodsSelect_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

        #region
        private void frmFileBLGoodsSelect_Load(object sender, System.EventArgs e)
        {
            isLoading = true;

            // InitControl must run first: SetDefaultValue reads fileType, and its DataBind raises
            // InitializeLayout, which looks up the value lists created here.
            InitControl();

            SetDefaultValue();

            isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGGoods, "货物列表");               

                //列表 包装及尺寸
                 Infragistics.Win.ValueListsCollection valueLists = this.UGGoods.DisplayLayout.ValueLists;
                // Each item stores the ID as the cell value and shows the Chinese name;
                // UGGoods_InitializeLayout attaches this list and the ContainerSize list to their
                // columns by key.
                Infragistics.Win.ValueList vlTmp = valueLists.Add("PackType");
                foreach (DataRow dr in frmMain.memoryDB.Tables["PackType"].Rows)
                {
                    vlTmp.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                vlTmp = valueLists.Add("ContainerSize");
                foreach (DataRow dr in frmMain.memoryDB.Tables["ContainerSize"].Rows)
                {
                    vlTmp.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
                }

                // Decides the air/sea layout and the matching column chosen in SetDefaultValue.
                fileType = GHelper.GetDBString(parm1);
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID and then rethrown, so the Load
                // handler does not finish.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }

        }

        private void SetDefaultValue()
        {
            try
            {
                UGGoods.DataSource = dsJobGoods.Tables["JobGoods"].DefaultView;
                UGGoods.DataBind();

                // Air files hide the container size and number columns and relabel SealNumber with
                // the size caption; other types restore both columns and the seal caption.
                if (fileType == "HouseBLAir")
                {
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = true;

                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = true;

                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "尺寸";
                }
                else //海运的情况
                {
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;

                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;

                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号";
                }

                fileIDType = "";
                // Both house-bill types match on HouseBLFileID; every other type falls back to
                // MasterBLFileID.
                if (fileType == "HouseBL" || fileType == "HouseBLAir")
                {
                    fileIDType = "HouseBLFileID";
                }
                else
                {
                    fileIDType = "MasterBLFileID";
                }

                //根据单号选择指定的货物或整单
                bool oldFile = false;
                // Rows are compared by cell text, so an empty cell shows as empty text. Example:
                // fileID "A1" ticks each row whose ID column reads "A1" and unticks all others.
                foreach (UltraGridRow ugr in UGGoods.Rows)
                {
                    if (ugr.Cells[fileIDType].Text == fileID)
                    {
                        ugr.Cells["Select"].Value = true;
                        oldFile = true;
                    }
                    else
                    {
                        ugr.Cells["Select"].Value = false;
                    }
                }

                // No row matched, so the file is treated as new: only rows not yet assigned to any
                // file (null or DBNull) are ticked, leaving rows that belong to other files
                // unticked.
                if (!oldFile)
                {
                    foreach (UltraGridRow ugr in UGGoods.Rows)
                    {
                        if (ugr.Cells[fileIDType].Value == null || ugr.Cells[fileIDType].Value == System.DBNull.Value)
                        {
                            ugr.Cells["Select"].Value = true;
                        }
                    }
                }

                // Commits the ticks written above into the bound DataTable.
                UGGoods.UpdateData();

                //加入计算
                CustomSummaryCount CustomSummaryC1 = new CustomSummaryCount("ContainerSizeID");
                CustomSummarySum CustomSummaryP1 = new CustomSummarySum("PackTypeID");

                // Summaries are added only to bands that have none yet, so running this again does
                // not duplicate them; the index-based DisplayFormat lines rely on this add order.
                foreach (UltraGridBand band in UGGoods.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobGoodsID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, CustomSummaryC1, band.Columns["JobGoodsID"], SummaryPosition.Left, null);
                            band.Summaries.Add(SummaryType.Custom, CustomSummaryP1, band.Columns["Piece"], SummaryPosition.Right, null);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);

                            band.Summaries[0].DisplayFormat = "柜量合计:{0}";
                            band.Summaries[1].DisplayFormat = "件数合计:{0}";
                            band.Summaries[2].DisplayFormat = "毛重合计:{0}";
                            band.Summaries[3].DisplayFormat = "体积合计:{0}";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UBModify_Click(object sender, System.EventArgs e)
        {
            // Only closes the dialog with OK; the selection is already held in dsJobGoods.
            this.DialogResult = DialogResult.OK;
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Raised on binding; both lists must already exist in the layout, or the lookup fails.
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
        }

        private void UGGoods_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "ContainerNumber")
            {
                // A bad container number only triggers a warning; the entered value stays in the
                // cell.
                if (!Helper.AdjContainer(e.Cell.Value.ToString()))
                {
                    Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                }
            }
        }

        private void UGGoods_AfterRowInsert(object sender, RowEventArgs e)
        {
            // Rows added by the user start ticked.
            e.Row.Cells["Select"].Value = true;
        }

        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            // Overwrites every row's tick with the checkbox state, discarding individual choices,
            // then commits to the table.
            foreach (UltraGridRow ugr in UGGoods.Rows)
            {
                ugr.Cells["Select"].Value = UCESelectAll.Checked;
            }

            UGGoods.UpdateData();
        }

        #endregion
    }
}
