/*
 * Shows the goods rows of dsJobGoods in an editable grid and lets the user tick rows in its
 * "Select" column, then closes with OK or Cancel. On Load, InitControl builds the pack-type and
 * container-size value lists and reads the file type from parm1. SetDefaultValue then binds the
 * "JobGoods" table, sets the columns for air or sea files, pre-ticks rows for fileID and adds
 * total summaries. InitControl must run first, because SetDefaultValue branches on the fileType it
 * sets. The caller must set fileID and dsJobGoods before the form loads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;


namespace RENRILIA.Cargo.WinCargo {
    /// <summary>
    /// 单证货物选择
    /// </summary>
    public partial class frmFileBLGoodsSelect : frmBase {

        /// <summary>
        /// Compared with the text of the HouseBLFileID or MasterBLFileID cell to decide which rows
        /// start ticked.
        /// </summary>
        public string fileID = null;                             //单证编号
        private string fileType;                                 //单证类型
        /// <summary>
        /// Holds the column name chosen in SetDefaultValue, so it is only meaningful after Load.
        /// </summary>
        public string fileIDType;                                //单证类型

        /// <summary>
        /// Must hold a "JobGoods" table before Load; if it is null or lacks that table,
        /// SetDefaultValue throws and the error is reported and rethrown.
        /// </summary>
        public DataSet dsJobGoods;

        public frmFileBLGoodsSelect() {
            InitializeComponent();
        }

        /// <summary>
        /// The inherited isLoading flag stays true while both setup steps run, and is cleared only
        /// after they finish.
        /// </summary>
        private void frmFileBLGoodsSelect_Load(object sender, EventArgs e) {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl() {
            try {
                //格式化各控件的显示样式
                Helper.InitUltraGridWithEdit(UGGoods, "货物列表");

                //绑定下拉列表框的数据源
                ValueListsCollection coll = UGGoods.DisplayLayout.ValueLists;
                ValueList vl;
                DataRow dr;

                //包装
                vl = coll.Add("PackType");
                // Each item stores the ID as its value and DefCN as its display text. These lists
                // must exist before DataBind raises UGGoods_InitializeLayout, which looks them up
                // by key.
                foreach (DataRow row in Helper.memoryDB.Tables["PackType"].Rows) {
                    vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                //柜型
                vl = coll.Add("ContainerSize");
                foreach (DataRow row in Helper.memoryDB.Tables["ContainerSize"].Rows) {
                    dr = row;
                    vl.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
                }
                // parm1 is inherited; the resulting fileType selects the air or sea column layout
                // and the ID column used for ticking.
                fileType = GHelper.GetDBString(parm1);
            } catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDefaultValue() {
            try {
                // Binding the DefaultView rather than the table means the grid shows the view's
                // current sort and filter.
                UGGoods.DataSource = dsJobGoods.Tables["JobGoods"].DefaultView;

                UGGoods.DataBind();

                // For "HouseBLAir" the container columns are hidden, and SealNumber and
                // Measurement are relabelled. Every other type re-shows the container columns and
                // PaoGrossWeight and restores the seal caption.
                if (fileType == "HouseBLAir") {

                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID")) {
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = true;
                    }
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber")) {
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = true;
                    }
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber")) {
                        UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "尺寸";
                    }

                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("Measurement")) {
                        UGGoods.DisplayLayout.Bands[0].Columns["Measurement"].Header.Caption = "立方(m3)";
                    }
                } else {
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID")) {
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;
                    }
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber")) {
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;
                    }
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("PaoGrossWeight")) {
                        UGGoods.DisplayLayout.Bands[0].Columns["PaoGrossWeight"].Hidden = false;
                    }
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber")) {
                        UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号";
                    }
                }
                fileIDType = "";
                // Both house types match rows on HouseBLFileID; any other value, including a null
                // fileType, uses MasterBLFileID.
                if (fileType == "HouseBL" || fileType == "HouseBLAir") {
                    fileIDType = "HouseBLFileID";
                } else {
                    fileIDType = "MasterBLFileID";
                }

                // First pass: rows whose ID text equals fileID are ticked and all others unticked.
                // With fileID "F1" and rows F1, F2 and an empty one, only the first is ticked.
                bool exit = false;
                foreach (UltraGridRow row in UGGoods.Rows) {
                    if (row.Cells[fileIDType].Text == fileID) {
                        row.Cells["Select"].Value = true;
                        exit = true;
                    } else {
                        row.Cells["Select"].Value = false;
                    }
                }

                // When no row matched, rows with no file ID yet are ticked instead, and rows owned
                // by other files stay unticked. With rows F2 and DBNull, only the DBNull row is
                // ticked.
                if (!exit) {
                    foreach (UltraGridRow row in UGGoods.Rows) {
                        if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value) {
                            row.Cells["Select"].Value = true;
                        }
                    }
                }

                // Commits the ticks set above to the bound rows.
                UGGoods.UpdateData();

                // The two summary objects are given column keys; how they count or sum is defined
                // in their own classes.
                CustomSummaryCount summaryCount = new CustomSummaryCount("ContainerSizeID");
                CustomSummarySum summarySum = new CustomSummarySum("PackTypeID");

                foreach (UltraGridBand band in UGGoods.DisplayLayout.Bands) {
                    // Summaries are added only to bands that have none, so they are not
                    // duplicated. The DisplayFormat indexes 0–4 rely on this add order.
                    if (band.Summaries.Count == 0) {
                        if (band.Columns.Exists("JobGoodsID")) {
                            band.Summaries.Add(SummaryType.Custom, summaryCount, band.Columns["JobGoodsID"], SummaryPosition.Left, null);
                            band.Summaries.Add(SummaryType.Custom, summarySum, band.Columns["Piece"], SummaryPosition.Center, null);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["PaoGrossWeight"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "柜量合计:{0}";
                            band.Summaries[1].DisplayFormat = "件数合计:{0}";
                            band.Summaries[2].DisplayFormat = "毛重合计:{0}";
                            band.Summaries[3].DisplayFormat = "立方合计:{0}";
                            band.Summaries[4].DisplayFormat = "泡重合计:{0}";
                        }
                    }
                }
            } catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
                
        /// <summary>
        /// Setting DialogResult closes a modally shown form; UBClose also carries Cancel from the
        /// designer.
        /// </summary>
        private void UBModify_Click(object sender, EventArgs e) {
            this.DialogResult = DialogResult.OK;
        }

        private void UBClose_Click(object sender, EventArgs e) {
            this.DialogResult = DialogResult.Cancel;
        }

        private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            // Uses the lists created in InitControl, so cells show their names instead of raw IDs.
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
        }

        private void UGGoods_AfterCellUpdate(object sender, CellEventArgs e) {
            // A container number that fails Helper.AdjContainer only raises a warning; the entered
            // value is kept.
            if (e.Cell.Column.Key == "ContainerNumber") {
                if (!Helper.AdjContainer(e.Cell.Value.ToString())) {
                    Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                }
            }
        }

        private void UGGoods_AfterRowInsert(object sender, RowEventArgs e) {
            // Rows inserted into the grid start out ticked.
            e.Row.Cells["Select"].Value = true;
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e) {
            // Every row's tick follows the checkbox, then UpdateData commits the change to the
            // bound rows.
            foreach (UltraGridRow row in UGGoods.Rows) {
                row.Cells["Select"].Value = UCESelectAll.Checked;
            }
            UGGoods.UpdateData();
        }
    }
}
