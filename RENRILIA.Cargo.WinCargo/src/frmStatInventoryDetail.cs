/*
 * Shows one entry's inbound detail rows and outbound stock rows in two read-only grids. The caller
 * sets the public fields and then shows the form. On Load, InitControl sets up both grids and
 * their pack-type and direction lookup lists. SetDefaultValue then builds two SQL queries from the
 * caller's condition, runs them through WCFLayer and binds the results. The grids'
 * InitializeLayout handlers attach the lookup lists registered earlier, so the Init step must run
 * before any data is bound.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Excel;
using RENRILIA.Base.Base;
using System.Collections;
using RENRILIA.Cargo.ComLib.UserControls;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmStatInventoryDetail : frmBaseMng
    {
        /// <summary>
        /// Holds the inbound detail query result; table 0 backs UGStatDetail.
        /// </summary>
        DataSet dsInventoryMngDetail;
        /// <summary>
        /// Holds the outbound query result; table 0 backs UGStatOutDetail.
        /// </summary>
        DataSet dsInventoryDetail;

        /// <summary>
        /// Must be set before the form loads; Load shows it in UTEEnterGoodsNo and filters both
        /// queries on it.
        /// </summary>
        public string enterGoodsNo;
        public string coagentID;
        /// <summary>
        /// The caller supplies the start of a WHERE clause, for example " where 1=1".
        /// SetDefaultValue appends an AND term to it and places it directly after the joins.
        /// </summary>
        public string whereCondition;
        public string whereConditionIN;
        public string whereConditionOut;
        public frmStatInventoryDetail()
        {
            InitializeComponent();

            
        }

      

        private void frmStatAccountOCDetail_Load(object sender, EventArgs e)
        {
            // isLoading stays true while the controls are built and the data is bound, and is
            // reset only after both steps finish.
            isLoading = true;

            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #region Init

        private void InitControl()
        {
            Hashtable htCoagent = new Hashtable();
            htCoagent.Add("CoagentShort", "简称");
            // The selector is set up on the coagent table with an extra short-name column, but it
            // is hidden in the designer.
            UCSelectCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", htCoagent);
            InitUGStatDetail();
            InitUGStatOutDetail();
        }

        private void InitUGStatDetail()
        {
            try
            {
                // Registers a "PackType" value list on this grid's layout.
                // UGJobBalance_InitializeLayout looks it up by that exact key when data is bound.
                Helper.InitUltraGrid(UGStatDetail, "进仓明细列表");
                ValueListsCollection valueLists = UGStatDetail.DisplayLayout.ValueLists;
                //包装
                ValueList packTypeValueList = valueLists.Add("PackType");
                foreach (DataRow dr in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    // Each item maps a PackType ID, as a string, to its Chinese label, so the grid
                    // shows labels in place of IDs.
                    packTypeValueList.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception e)
            {
                // Errors are reported with the operator ID prefixed and then rethrown, so a
                // failure in Load still reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        private void InitUGStatOutDetail()
        {
            try
            {
                Helper.InitUltraGrid(UGStatOutDetail, "出仓明细列表");
                ValueListsCollection valueLists = UGStatOutDetail.DisplayLayout.ValueLists;
                //包装
                ValueList packTypeValueList = valueLists.Add("PackType");
                foreach (DataRow dr in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    packTypeValueList.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                // 变动类型
                ValueList balanceValueList = valueLists.Add("BalanceDirection");
                // The outbound grid also gets direction labels, taken from the Memo column, for
                // its InventoryDirectionID column.
                foreach (DataRow dr in Helper.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    balanceValueList.ValueListItems.Add(dr["ID"].ToString(), dr["Memo"].ToString());
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion Init

         #region SetDefaultValue
        private void SetDefaultValue()
        {
            try
            {
                UTEEnterGoodsNo.Text = enterGoodsNo;
                UTECoagentNameCN.Text = coagentID;
                // Single quotes are doubled before the value is embedded. For example, A'B becomes
                // im.EnterGoodsNo='A''B'. A null enterGoodsNo formats as an empty string, giving
                // ''.
                whereCondition = whereCondition + String.Format(" AND (im.{0}='{1}')", "EnterGoodsNo", enterGoodsNo == null ? null : enterGoodsNo.Replace("'", "''"));
                // Inbound rows are those whose InventoryMng has a null OutEnterGoodsNo. The
                // outbound query below uses the same joins and filter with the opposite test, so
                // each InventoryMng falls into exactly one grid.
                whereConditionIN = string.Format(@"select imd.* from eafcargo..InventoryMngDetial imd 
left join eafcargo..InventoryMng im on imd.InventoryMngID=im.InventoryMngID
left join eafcargo..Job j on im.JobID=j.JobID 
{0} and im.OutEnterGoodsNo is null", whereCondition);
                whereConditionOut = string.Format(@"select i.* from eafcargo..Inventory i 
left join eafcargo..InventoryMng im on i.InventoryMngID=im.InventoryMngID
left join eafcargo..Job j on im.JobID=j.JobID 
{0} and im.OutEnterGoodsNo is not null", whereCondition);


                // Both queries run on every load, and the Load methods below read Tables[0] of
                // each result.
                dsInventoryMngDetail = WCFLayer.GetDataSetBySQLCmd(whereConditionIN);
                dsInventoryDetail = WCFLayer.GetDataSetBySQLCmd(whereConditionOut);
                LoadUGStatDetail();
                LoadUGStatOutDetail();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }


        private void LoadUGStatDetail()
        {
            try
            {
                UGStatDetail.DataSource = dsInventoryMngDetail.Tables[0].DefaultView;
                UGStatDetail.DataBind();
                RENRILIA.Base.Base.CustomSummarySum totalStatusCS = new RENRILIA.Base.Base.CustomSummarySum("PackTypeID");
                //为band1/band2添加自定义统计行
                foreach (UltraGridBand band in this.UGStatDetail.DisplayLayout.Bands)
                {
                    // Summaries are added only when the band has none, so rebinding does not stack
                    // duplicate footer rows.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("InventoryMngDetialID"))
                        {
                            // The custom summary on Piece is built with the PackTypeID column
                            // name. Weight and volume use plain sums.
                            band.Summaries.Add(SummaryType.Custom, totalStatusCS, band.Columns["Piece"], SummaryPosition.Right, null);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.UseSummaryPositionColumn);
                            // Indexes 0–2 follow the order of the three Add calls above, so
                            // reordering the adds would mislabel the footers.
                            band.Summaries[0].DisplayFormat = "件数合计:{0}";
                            band.Summaries[1].DisplayFormat = "毛重合计:{0}";
                            band.Summaries[2].DisplayFormat = "体积合计:{0}";
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        
        public void LoadUGStatOutDetail()
        {
            try
            {
                UGStatOutDetail.DataSource = dsInventoryDetail.Tables[0].DefaultView;
                UGStatOutDetail.DataBind();
                RENRILIA.Base.Base.CustomSummarySum totalStatusCS = new RENRILIA.Base.Base.CustomSummarySum("PackTypeID");
                //为band1/band2添加自定义统计行
                foreach (UltraGridBand band in this.UGStatOutDetail.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        // This band is recognised by its InventoryID key column, while the inbound
                        // grid checks InventoryMngDetialID instead.
                        if (band.Columns.Exists("InventoryID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, totalStatusCS, band.Columns["Piece"], SummaryPosition.Right, null);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "件数合计:{0}";
                            band.Summaries[1].DisplayFormat = "毛重合计:{0}";
                            band.Summaries[2].DisplayFormat = "体积合计:{0}";
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        #endregion SetDefaultValue

        #region Event

        private void UBExport_Click(object sender, EventArgs e)
        {
            // Exports only the inbound grid, UGStatDetail; the outbound grid is not included.
            Helper.DoUGExport(UGStatDetail);
        }

        #endregion Event

        #region UltraGridEvent

      

        private void UGJobBalance_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Depends on InitUGStatDetail having added "PackType" before DataBind.
            // DropDownValidate limits cell edits to values in the list.
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }

        #endregion UltraGridEvent

        private void UGStatOutDetail_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            
 
            // The "BalanceDirection" list from InitUGStatOutDetail supplies display text for the
            // direction ID, shown under the 出仓类型 header.
            e.Layout.Bands[0].Columns["InventoryDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
        }
    }
}
