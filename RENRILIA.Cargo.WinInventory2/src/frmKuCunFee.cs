/*
 * Runs the storage-fee statistics query for this window and shows the result in UGList. On load,
 * an always-false condition fetches an empty result set so the grid can bind its columns, and the
 * lookup combos are then filled from Helper.memoryDB and direct SQL queries. UBQuery_Click turns
 * each filter control into a SQL fragment, using "1=1" when the filter is empty. It adds a
 * warehouse restriction from the user's permission string, passes everything to the same stored
 * procedure, and rebinds the grid through LoadUGList. The column layout is loaded on
 * InitializeLayout and saved when the grid loses focus.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinInventory2
{
    public partial class frmKuCunFee : frmBase
    {
        public frmKuCunFee()
        {
            InitializeComponent();
        }

        #region 窗体加载
        /// <summary>
        /// isLoading is set around the whole setup, so handlers that check it can skip work while
        /// controls are being filled.
        /// </summary>
        private void frmInventoryGoodsList_Load(object sender, EventArgs e)
        {
            isLoading = true;
            // The "1=2" conditions make the stored procedure return no rows. dsInventory still
            // gets a table with the result's columns, which LoadUGList needs before the first
            // query runs.
            dsInventory = WCFLayer.GetDataSetBySPConditionByStat("where 1=2", "1=2",
                "RENRILIACargo..frmInventoryKucunFee");
            LoadUGList();
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion

        #region 控件初始化
        /// <summary>
        /// Any failure is reported with the operator ID and then rethrown, so the form load that
        /// called this method also fails.
        /// </summary>
        private void InitControl()
        {
            try
            {
                Helper.InitUltraGrid(UGList, "仓库费用表");
                Helper.BindUCOperator(UCCreator);
                Cargo.Base.BHelper.BindUCBranch(UCBranch);
                DataView dvTemp = new DataView();
                dvTemp.Table = Helper.memoryDB.Tables["Coagent"];
                // Only enabled coagents flagged as customers in the current branch are offered.
                // isnull treats a missing IsCustomer as 0, so those rows are excluded.
                dvTemp.RowFilter = "CoagentStatusID <> 'Disabled' and isnull(IsCustomer,0) =1 and BranchID='"+Helper.branchID+"'";
                UCCoagent.ValueMember = "CoagentID";
                UCCoagent.DisplayMember = "CoagentShort";
                UCCoagent.DataSource = dvTemp;
                UCCoagent.DataBind();


                //查询条件控件
                UOSNOManner.Value = "a.InventoryGoodsNO";

                DataSet ds = WCFLayer.GetDataSetBySQLCmd("Select InventoryAreaID,InventoryAreaDefCN  from RENRILIACargo..InventoryArea");               
                UCArea.DataSource = ds.Tables[0].DefaultView;                
                // The area combo uses the Chinese area name as its value, not InventoryAreaID.
                // UBQuery_Click compares that name directly with im.SO.
                UCArea.ValueMember = "InventoryAreaDefCN";
                UCArea.DisplayMember = "InventoryAreaDefCN";
                UCArea.DataBind();
                DataSet ds1 = WCFLayer.GetDataSetBySQLCmd("Select InventoryWarehouseNameID,InventoryWarehouseNameDefCN  from RENRILIACargo..InventoryWarehouseName");
                UCWareHouseName.DataSource = ds1.Tables[0].DefaultView;
                UCWareHouseName.ValueMember = "InventoryWarehouseNameID";
                UCWareHouseName.DisplayMember = "InventoryWarehouseNameDefCN";
                UCWareHouseName.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 设置初始查询条件
        /// <summary>
        /// Intentionally empty.
        /// </summary>
        private void SetDefaultValue()
        {
        }
        #endregion

        #region 事件
        //风关闭
        private void UBClose_Click( object sender, EventArgs e )
        {
            this.Close();
        }
        //查询
        private void UBQuery_Click( object sender, EventArgs e )
        {
            // Each filter produces a fragment that is "1=1" when the control is empty. This lets
            // every fragment be joined with "and" without special cases. User text is quoted by
            // doubling single quotes before it goes into the SQL.
            try
            {
                string condition = string.Empty;
                //出库条件
                string outWhere = string.Empty;
                string coagentWhere = string.Empty;
                string branchWhere = string.Empty;
                string operatorWhere = string.Empty;
                string inventoryWhere = string.Empty;
                string warehouseNameWhere = string.Empty;
                string dateWhere = string.Empty;
                string areawhere = string.Empty;
                //条件
                if (UDTEEndDate.Value == null)
                {
                    outWhere = "1=1";
                }
                else
                {
                    // Output dates are compared up to 23:00 of the chosen day, so records later
                    // than 23:00 on that day fall outside the range.
                    outWhere = string.Format("ivtyo.[Date]<='{0:yyyy-MM-dd 23:00}'", UDTEEndDate.DateTime);
                }
                //客户不为空
                if (UCCoagent.SelectedRow == null)
                {
                    coagentWhere = "1=1";
                }
                else
                {
                    // Only a selected row counts as a filter. Text typed into the combo that does
                    // not match a row leaves the filter at "1=1".
                    coagentWhere = "img.CoagentID='" + UCCoagent.Value.ToString().Replace("'", "''") + "'";
                }
                //分公司不为空
                if (UCBranch.SelectedRow == null)
                {
                    branchWhere = "1=1";
                }
                else
                {
                    branchWhere = "i.BranchID='" + UCBranch.Value.ToString().Replace("'", "''") + "'";
                }
                //操作员
                if ( UCCreator.SelectedRow == null )
                {
                    operatorWhere = "1=1";
                }
                else
                {
                    operatorWhere = string.Format( "i.{0}='{1}'", "CreateID", UCCreator.Value.ToString().Replace("'", "''") );
                }
                //入库编号
                string enterNO = Helper.GetDBString(UTENO.Text);
                if (enterNO == "")
                {
                    inventoryWhere = "1=1";
                }
                else
                {
                    // The column name comes from UOSNOManner's data value and is inserted without
                    // quotes. For example, with io.ContainerNumber selected and the text AB'C, the
                    // fragment becomes "io.ContainerNumber like '%AB''C%'".
                    inventoryWhere = string.Format( "{0} like '%{1}%'", UOSNOManner.Value.ToString(), enterNO.Replace("'", "''") );
                }
                //仓库
                if ( UCWareHouseName.SelectedRow == null )
                {
                    warehouseNameWhere = "1=1";
                }
                else
                {
                    warehouseNameWhere = "i.WarehouseNameID='" + UCWareHouseName.Value.ToString().Replace("'", "''") + "'";
                }
                //入库截止时间
                DateTime now = Convert.ToDateTime(IUDTEEndDate.Value);
                // The DateTime conversion above runs before this null check. When Value is null it
                // returns DateTime.MinValue, but that value is never used.
                if ( IUDTEEndDate.Value == null )
                {
                    dateWhere = "1=1";
                }
                else
                {
                    dateWhere = string.Format( "i.{0}<='{1:yyyy-MM-dd 23:00}'", "Date", now );
                }

                // A non-empty area restricts im.SO to exact equality with the area name.
                string strArea = RENRILIA.Base.Common.GHelper.GetDBString(UCArea.Value);
                if (strArea != "")
                {
                    areawhere = string.Format("im.SO='{0}'", strArea.Replace("'", "''"));
                }
                else
                {
                    areawhere = "1=1";
                }

                // The permission string decides warehouse access. Empty stops the query with a
                // message. "All" removes the restriction. Any other value is appended directly
                // after "in" and must already be valid SQL list syntax.
                string body = Helper.GetSecuString(this.Name);

                string warehousestr = "1=2", warehousestr2 = "1=2";
                if (body == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    return;
                }
                else if (body == "All")
                {
                    warehousestr = "1=1";
                    warehousestr2 = "1=1";
                }
                else
                {
                    warehousestr = "i.WarehouseNameID in" + body;
                    warehousestr2 = "ivtyo.WarehouseNameID in" + body;
                }

                // The placeholders start at {1}, so outWhere is not part of this condition. It
                // goes only into the second argument, combined with warehousestr2, which uses the
                // ivtyo alias.
                condition = string.Format("where {1} and {2} and {3} and {4} and {5} and {6} and {7} and {8}",
                    outWhere, coagentWhere, branchWhere, operatorWhere, inventoryWhere, warehouseNameWhere, dateWhere, areawhere, warehousestr);

                //查询
                dsInventory = WCFLayer.GetDataSetBySPConditionByStat(condition, outWhere + " and " + warehousestr2,
                    "RENRILIACargo..frmInventoryKucunFee");
                // The grid is rebound only after a successful query. On an exception the previous
                // results stay visible and the error is reported and rethrown.
                LoadUGList();
            }
            catch ( Exception ex )
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 绑定数据展示库存货物信息
        /// <summary>
        /// Each band's summaries are cleared first, so the totals are not duplicated when this runs
        /// again after every query.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                UGList.DataSource = dsInventory.Tables[0].DefaultView;
                UGList.DataBind();
                //汇总
                foreach ( UltraGridBand band in UGList.DisplayLayout.Bands )
                {
                    band.Summaries.Clear();
                    if ( band.Summaries.Count == 0 )
                    {
                        if ( band.Columns.Exists( "库存数量" ) )
                        {
                            // The quantity sum is added first and the weight sum second. The
                            // DisplayFormat lines find them by those positions, 0 and 1.
                            band.Summaries.Add( SummaryType.Sum, band.Columns["库存数量"], SummaryPosition.UseSummaryPositionColumn );
                            band.Summaries[0].DisplayFormat = "数量:{0:N}";
                        }
                        if ( band.Columns.Exists( "库存重量" ) )
                        {
                            band.Summaries.Add( SummaryType.Sum, band.Columns["库存重量"], SummaryPosition.UseSummaryPositionColumn );
                            band.Summaries[1].DisplayFormat = "重量:{0:N}";
                        }
                    }
                }
            }
            catch ( Exception ex )
            {
                WCFLayer.ReportException( "Operator:" + Helper.operatorID + ex.ToString() );
                throw ex;
            }
        }
        #endregion

        #region 导出入库明细到Excel
        private void UBExport_Click( object sender, EventArgs e )
        {
            try
            {
                // The default file name is the grid caption plus the current date, formatted
                // yyyy-MM-dd.
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                SFDExportFile.FileName = UGList.Text + " " + DateTime.Now.ToString("yyyy-MM-dd");
                // Nothing is written when the user cancels the dialog.
                if ( DialogResult.OK == SFDExportFile.ShowDialog( this ) )
                {
                    try
                    {
                        ultraGridExcelExport.Export( UGList, SFDExportFile.FileName );
                        Helper.MsgInformation( "导出成功！" );
                    }
                    catch
                    {
                        // Any exception from Export ends up here. The user always sees the
                        // grouping message, and the exception is not sent to ReportException.
                        Helper.MsgInformation( "分组之后暂时不支持导出，请取消分组！" );
                    }
                }
            }
            catch ( Exception ex )
            {
                WCFLayer.ReportException( "Operator:" + Helper.operatorID + ex.ToString() );
                throw ex;
            }
        }
        #endregion

        #region 列表列设置
        /// <summary>
        /// After the column-settings dialog, the grid's leave handler is called directly. This
        /// saves the changed layout immediately instead of waiting for the grid to lose focus.
        /// </summary>
        private void UBSet_Click( object sender, EventArgs e )
        {
            try
            {
                Hashtable ht = new Hashtable();
                Helper.DoUGSet( UGList, ht );
                UGList_Leave( sender, e );
            }
            catch ( Exception ex )
            {
                WCFLayer.ReportException( "Operator:" + Helper.operatorID + ex.ToString() );
                throw ex;
            }
        }
        #endregion

        #region 时间方式改变
        private void UOSTimeManner_ValueChanged( object sender, EventArgs e )
        {

        }
        #endregion

        #region 列表布局改变
        /// <summary>
        /// Saves the grid layout every time focus leaves UGList. UGList_InitializeLayout reloads it
        /// when the grid is bound again.
        /// </summary>
        private void UGList_Leave( object sender, EventArgs e )
        {
            try
            {
                Helper.DoUGLayoutSave( UGList );
            }
            catch ( Exception ex )
            {
                WCFLayer.ReportException( "Operator:" + Helper.operatorID + ex.ToString() );
                throw ex;
            }
        }
        #endregion

        #region 入库处理
        /// <summary>
        /// Opens the goods detail form in mode "N", with no id.
        /// </summary>
        private void UBHandlePayApply_Click( object sender, EventArgs e )
        {
            frmInventoryGoodsDetail obj = new frmInventoryGoodsDetail();
            obj.mode = "N";
            obj.Show();
        }
        #endregion

        #region 修改入库信息
        /// <summary>
        /// Opens the detail form in mode "M" for the active row. It needs an InventoryGoodsID
        /// column in the grid, and asks the user to pick a row when none is active.
        /// </summary>
        private void UBOpen_Click( object sender, EventArgs e )
        {
            if ( UGList.ActiveRow == null )
            {
                Helper.MsgInformation( "请选择要修改的货物信息！" );
                return;
            }

            string id = Helper.GetDBString( UGList.ActiveRow.Cells["InventoryGoodsID"].Value );

            frmInventoryGoodsDetail obj = new frmInventoryGoodsDetail();
            obj.mode = "M";
            obj.id = id;
            obj.Show();
        }
        #endregion

        #region Grid初始化
        /// <summary>
        /// The saved layout is applied first. Every column in the top band is then made
        /// activate-only, so cells can be selected and copied but not edited.
        /// </summary>
        private void UGList_InitializeLayout( object sender, InitializeLayoutEventArgs e )
        {
            Helper.DoUGLayoutLoad( UGList );

            foreach ( UltraGridColumn col in e.Layout.Bands[0].Columns )
                col.CellActivation = Activation.ActivateOnly;
        }
        #endregion

        #region 打开未帐单明细资料
        /// <summary>
        /// Intentionally empty.
        /// </summary>
        private void UBJobFeeDetail_Click( object sender, EventArgs e )
        {
        }
        #endregion

        #region 双击打开入库
        /// <summary>
        /// Double-clicking a row calls the detail handler with null arguments. That handler is
        /// empty, so nothing opens.
        /// </summary>
        private void UGList_DoubleClickRow( object sender, DoubleClickRowEventArgs e )
        {
            UBJobFeeDetail_Click( null, null );
        }
        #endregion

        /// <summary>
        /// The close button's click ends the form with Close. The designer also sets its
        /// DialogResult to Cancel.
        /// </summary>
        private void ultraButton1_Click( object sender, EventArgs e )
        {
            this.Close();
        }
        private void ultraLabel1_Click(object sender, EventArgs e)
        {

        }
        private void UDTEEndDate_ValueChanged(object sender, EventArgs e)
        {

        }
    }
}
