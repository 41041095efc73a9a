/*
 * Lets the user pick inventory detail rows to take out of stock and returns them as a new
 * InventoryData. The constructor fills the goods-number combo and registers a "Port" value list.
 * The query button loads detail rows for the chosen goods number and CoagentID into the grid.
 * Ticking a row's Checked cell fills its Pieces and GrossWeight. BeforeCellUpdate rejects Pieces
 * above CanOutPieces, and each cell update recomputes the checked total shown in UNEBoxPieces.
 * Save copies the checked rows into the public field ds and ends the dialog with DialogResult.OK,
 * so a caller reads ds only after that result.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinInventory
{
    public partial class frmInventoryOutGoodsItem : RENRILIA.Base.Base.frmBaseMng
    {

        /// <summary>
        /// Stays null until UBSave_Click gets past the total check, and is replaced by a fresh
        /// InventoryData on each such attempt.
        /// </summary>
        public InventoryData ds = null;

        /// <summary>
        /// Set only by UBQuery_Click; loadUGInventory reads its first table, so it must run after a
        /// query.
        /// </summary>
        private DataSet dsInventoryDetail = null;

        private string CoagentID;//代理协议ID

        public frmInventoryOutGoodsItem(string CoagentID)
        {
            InitializeComponent();
            this.CoagentID = CoagentID;
            // Must follow InitializeComponent because it binds the combo. It also registers the
            // "Port" value list that UGInventory_InitializeLayout looks up once the grid is bound
            // by a later query.
            InitContral();
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitContral()
        {
            //填充货物下拉列表
            DataSet ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..InventoryGoods");
            // Every InventoryGoods row is offered, with the goods number used as both the stored
            // value and the displayed text.
            this.UCInventoryGoodsNO.DataSource = ds.Tables[0].DefaultView;
            this.UCInventoryGoodsNO.ValueMember = "InventoryGoodsNO";
            this.UCInventoryGoodsNO.DisplayMember = "InventoryGoodsNO";
            this.UCInventoryGoodsNO.DataBind();

            //获取所有口岸 绑定下拉列表
            Infragistics.Win.ValueListsCollection vlc = this.UGInventory.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList vl = vlc.Add("Port");
            foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables["TruckPort"].Rows)
            {
                // The data value is TruckPortID and the display text is PortName, so POD cells
                // store the port id but show its name.
                vl.ValueListItems.Add(row["TruckPortID"].ToString() ,row["PortName"].ToString());
            }
        }

        //查询
        private void UBQuery_Click(object sender, EventArgs e)
        {
            string strLook01 = "";
            string strLook02 = "";
            if (this.UCInventoryGoodsNO.SelectedRow == null)
            {
                // With no goods selected the filter is the always-true "1=1", which keeps the
                // where clause valid and matches all goods.
                strLook01 = "1=1";
            }
            else
            {
                // Single quotes are doubled so the value sits inside a SQL string literal; for
                // example A'B becomes 'A''B', and a null value becomes ''.
                strLook01 = string.Format("a.{0}='{1}'", "InventoryGoodsNO", (RENRILIA.Base.Base.Helper.GetDBString(this.UCInventoryGoodsNO.Value) ?? "").Replace("'", "''"));
            }
            strLook02 = string.Format("i.CoagentID='{0}'", (this.CoagentID ?? "").Replace("'", "''"));

            // For example, goods X1 and agreement C9 give: where (a.InventoryGoodsNO='X1') and
            // (i.CoagentID='C9').
            string comStr = string.Format("where ({0}) and ({1})", strLook01, strLook02);

            dsInventoryDetail = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(comStr, "RENRILIACargo..frmInventoryOutDetailList");
            loadUGInventory();
        }

        /// <summary>
        /// 加载grid
        /// </summary>
        private void loadUGInventory()
        {
            UGInventory.DataSource = dsInventoryDetail.Tables[0].DefaultView;
            UGInventory.DataBind();
            foreach (UltraGridRow ugrRow in this.UGInventory.Rows)
            {
                // The column allows edits, but this cell-level setting locks Pieces on every row
                // until its Checked cell is ticked.
                ugrRow.Cells["Pieces"].Activation = Activation.Disabled;
            }
        }

        private void UGInventory_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            //绑定grid的模式
            RENRILIA.Base.Base.Helper.InitUGColumnViewMode(this.UGInventory);

            //绑定下拉列表
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            // DropDownValidate restricts POD entries to the items of the "Port" list.
            e.Layout.Bands[0].Columns["POD"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

            UGInventory.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                // Only these four columns are editable at column level; Pieces and GrossWeight are
                // further locked or unlocked per row by the Checked cell.
                if (col.Key == "Checked" || col.Key == "Pieces" || col.Key == "GrossWeight" || col.Key == "POD")
                {
                    col.CellActivation = Activation.AllowEdit;//允许编辑
                }
                else
                {
                    col.CellActivation = Activation.Disabled;//不允许编辑
                } 
            }
            foreach (UltraGridBand ugb in UGInventory.DisplayLayout.Bands)
            {
                // The Count check keeps a repeated layout initialization from adding a second sum.
                // The Exists check limits the Pieces total to the band that has the detail id
                // column.
                if (ugb.Summaries.Count == 0)
                {
                    if (ugb.Columns.Exists("InventoryMngDetialID"))
                    {
                        ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["Pieces"], SummaryPosition.Left);
                        ugb.Summaries[0].DisplayFormat = "出仓箱数合计:{0}";
                    }
                }

            }
           
        }
       
        private void UBSave_Click(object sender, EventArgs e)
        {
            // UNEBoxPieces holds the sum of checked Pieces kept by UGInventory_AfterCellUpdate, so
            // a zero total stops the save before any row is copied.
            if (RENRILIA.Base.Base.Helper.GetDBInt(UNEBoxPieces.Value) == 0)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("出仓数量不能为空");
                return;
            }
            else 
            {
                // If a later row fails validation and the method returns, rows already added stay
                // in ds, but DialogResult is not set.
                ds = new InventoryData();

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGInventory.Rows)
                {
                    if (RENRILIA.Base.Base.Helper.GetDBBool(row.Cells["Checked"].Value))
                    {
                        // A checked row with an empty Pieces cell halts the save and selects that
                        // cell for the user.
                        if (row.Cells["Pieces"].Value == null || row.Cells["Pieces"].Value == DBNull.Value)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("出仓数量不能为空！");
                            this.UGInventory.Select();
                            row.Selected = true;
                            row.Cells["Pieces"].Selected = true;
                            return;
                        }
                        if (RENRILIA.Base.Base.Helper.GetDBString(row.Cells["POD"].Value) == "")
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("请选择目的地！");
                            this.UGInventory.Select();
                            row.Selected = true;
                            row.Cells["POD"].Selected = true;
                            return;
                        }

                        // Checked rows whose Pieces is 0 pass validation but are silently left out
                        // of ds.
                        if (RENRILIA.Base.Base.Helper.GetDBBool(row.Cells["Checked"].Value) && RENRILIA.Base.Base.Helper.GetDBInt(row.Cells["Pieces"].Value) != 0)
                        {
                            DataRow newRow = ds.Tables[0].NewRow();
                            newRow["InventoryMngDetialID"] = RENRILIA.Base.Base.Helper.GetDBString(row.Cells["InventoryMngDetialID"].Value);
                            newRow["InventoryGoodsNO"] = RENRILIA.Base.Base.Helper.GetDBString(row.Cells["InventoryGoodsNO"].Value);
                            newRow["GoodsDescName"] = RENRILIA.Base.Base.Helper.GetDBString(row.Cells["InventoryGoodsName"].Value);
                            newRow["Piece"] = RENRILIA.Base.Base.Helper.GetDBInt(row.Cells["Pieces"].Value);
                            // Scaled by pieces; for example 5 pieces with a TEUNo cell of 2 store
                            // 10.
                            newRow["TEUNo"] = RENRILIA.Base.Base.Helper.GetDBInt(row.Cells["Pieces"].Value) * RENRILIA.Base.Base.Helper.GetDBInt(row.Cells["TEUNo"].Value);
                            newRow["GrossWeight"] = RENRILIA.Base.Base.Helper.GetDBDecimal(row.Cells["GrossWeight"].Value); ;
                            newRow["InventoryStatus"] = "Out01";
                            newRow["Creator"] = RENRILIA.Base.Base.Helper.operatorID;
                            newRow["CreateDate"] = DateTime.Now;
                            newRow["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                            newRow["UpdateDate"] = DateTime.Now;
                            newRow["POD"] = RENRILIA.Base.Base.Helper.GetDBString(row.Cells["POD"].Value);
                            ds.Tables[0].Rows.Add(newRow);
                        }
                    }
                    
                }

                // Setting DialogResult closes the modal form, and this is the signal for the
                // caller to read ds.
                this.DialogResult = DialogResult.OK;
            }
        }

    
        private void UGInventory_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Checked")
                {
                    if (RENRILIA.Base.Base.Helper.GetDBBool(e.Cell.Value))
                    {
                        // Ticking a row proposes taking out everything available. For example,
                        // CanOutPieces 12 with BoxWeight 8.5 gives Pieces 12 and GrossWeight
                        // 102.0.
                        e.Cell.Row.Cells["Pieces"].Activation = Activation.AllowEdit;
                        e.Cell.Row.Cells["Pieces"].Value = e.Cell.Row.Cells["CanOutPieces"].Value;

                        e.Cell.Row.Cells["GrossWeight"].Activation = Activation.AllowEdit;
                        e.Cell.Row.Cells["GrossWeight"].Value = RENRILIA.Base.Base.Helper.GetDBInt(e.Cell.Row.Cells["CanOutPieces"].Value) * RENRILIA.Base.Base.Helper.GetDBDecimal(e.Cell.Row.Cells["BoxWeight"].Value);
                      
                        e.Cell.Row.Cells["POD"].Activation = Activation.AllowEdit;

                    }
                    else
                    {
                        // Unticking clears and locks Pieces and GrossWeight. POD keeps whatever
                        // activation it had.
                        e.Cell.Row.Cells["Pieces"].Value = DBNull.Value;
                        e.Cell.Row.Cells["Pieces"].Activation = Activation.Disabled;
                        e.Cell.Row.Cells["GrossWeight"].Value = DBNull.Value;
                        e.Cell.Row.Cells["GrossWeight"].Activation = Activation.Disabled;
                       
                    }
                }

                if (e.Cell.Column.Key == "Pieces")
                {
                    // GrossWeight follows Pieces times BoxWeight; for example 4 × 8.5 gives 34.0.
                    if (e.Cell.Row.Cells["Pieces"].Value != DBNull.Value)
                        e.Cell.Row.Cells["GrossWeight"].Value = RENRILIA.Base.Base.Helper.GetDBInt(e.Cell.Row.Cells["Pieces"].Value) * RENRILIA.Base.Base.Helper.GetDBDecimal(e.Cell.Row.Cells["BoxWeight"].Value);
                }

                // The total is rebuilt from scratch over all rows after each cell update, rather
                // than adjusted, so UNEBoxPieces matches the sum of checked Pieces.
                int Box = 0;

                foreach (UltraGridRow ur in UGInventory.Rows)
                {
                    if (RENRILIA.Base.Base.Helper.GetDBBool(ur.Cells["Checked"].Value) && ur.Cells["Pieces"].Value != null)
                    {
                        Box += RENRILIA.Base.Base.Helper.GetDBInt(ur.Cells["Pieces"].Value);
                    }
                }

                UNEBoxPieces.Value = Box;

                // Commits pending grid edits to the bound DataView.
                UGInventory.UpdateData();
            }
            catch (Exception ex) 
            {
                throw ex;
            }
        }

        private void UGInventory_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            if (e.Cell.Column.Key == "Pieces")
            {
                int newBox = RENRILIA.Base.Base.Helper.GetDBInt(e.NewValue);
                // For example, with CanOutPieces 10 an entry of 12 shows the message and is
                // cancelled, so the cell keeps its previous value.
                if (newBox > RENRILIA.Base.Base.Helper.GetDBInt(e.Cell.Row.Cells["CanOutPieces"].Value))
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("出仓数量不能大于库存数量");
                    e.Cancel = true;
                }
            }
        }
    
    }
}
