/*
 * Searches out-of-warehouse records that are not yet dispatched, lets the user tick some of them,
 * and saves the ticked records as one inventory order with container details. Each saved record is
 * then marked dispatched. In mode "N" the form starts with empty order datasets and an active
 * query button. In mode "M" it loads the order named by id, shows only that order's records, and
 * disables querying. dsInventoryMng feeds the grid, while dsOrder and dsOrderDetail carry the
 * header and the detail rows into the save call. Load binds the lookup combos before it fills them
 * from the order, so the combos can accept the stored values.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinInventory2
{
    /// <summary>
    /// The members mode, id, isLoading, UBSave and UBClose are used but not declared in this class,
    /// which is not partial, so they come from frmBaseMng.
    /// </summary>
    public class frmPickInventoryJob : frmBaseMng
    {
        /// <summary>
        /// Holds designer components and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmPickInventoryJob()
        {           
            InitializeComponent();
        }


        private void frmPickInventoryJob_Load(object sender, EventArgs e)
        {
            // InitContral must run first, because SetDefaultValue assigns values to combos that
            // need their data sources bound already.
            InitContral();
            SetDefaultValue();
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitContral()
        {
            // In mode "N" this creates empty typed datasets. UBOK_Click later clears and fills
            // them from the ticked grid rows.
            if (mode == "N")
            {
                //新增
                dsOrder = new InventoryOrderData();
                dsOrderDetail = new InventoryOrderDetailData();
            }
            else if (mode == "M")
            {
                //修改
                UBQuery.Enabled = false;
            }

            //装货区
            DataSet ds = WCFLayer.GetDataSetBySQLCmd("Select InventoryAreaDefCN  from RENRILIACargo..InventoryArea");
            // Only DisplayMember is set, so the area combo's Value is the area name text. The
            // query compares that text to i.SO, and the order stores it in Memo.
            UTEPlaces.DataSource = ds.Tables[0].DefaultView;
            UTEPlaces.DisplayMember = "InventoryAreaDefCN";
            UTEPlaces.DataBind();

            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["Coagent"];
            // The filter keeps coagents whose status is not 'Disabled' and that belong to the
            // current branch. The branch ID is concatenated directly into the filter.
            dv.RowFilter = "CoagentStatusID <> 'Disabled' and BranchID='"+ Helper.branchID+ "'";
           
            UCCoagent.ValueMember = "CoagentID";
            UCCoagent.DisplayMember = "CoagentShort";
            UCCoagent.DataSource = dv;
            UCCoagent.DataBind();
            BHelper.BindUCBranch(UCBranch);
            BHelper.BindUCContainerSize(UCContainerSize);

            Helper.BindUCCode(UCPackType, "PackType");
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // In modify mode the grid shows only the records whose InventoryMngID appears in
            // InventoryOrderDetail for this order. dsOrderDetail is left empty, so a later save
            // sends header changes only.
            if (mode == "M")
            {
                //修改
                dsInventoryMng = WCFLayer.GetDataSetBySPCondition("where i.InventoryMngID in (Select InventoryMngID from InventoryOrderDetail where  InventoryOrderID='" + id + "') ", "RENRILIACargo..frmInventoryUnDispatchJob");
                dsOrder = WSLayer.GetInventoryOrderByInventoryOrderID(this.id);
                dsOrderDetail = new InventoryOrderDetailData();
                // SetControlsValue reads Rows[0], so the order lookup must return at least one row
                // or this throws.
                SetControlsValue();
                LoadUGList();               
            }
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
            // The grid layout is persisted whenever the grid loses focus.
            Helper.DoUGLayoutSave(UGList);
        }

        /// <summary>
        /// 表格设置事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                Hashtable ht  = new Hashtable();
                Helper.DoUGSet(UGList, ht);
                // Calls the Leave handler directly so the changed settings are saved right away,
                // rather than waiting for focus to move.
                UGList_Leave(sender, e);
            }
            catch (Exception ex)
            {
                // Logs the exception with the operator ID and then rethrows it to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 列表加载函数
        /// </summary>
        private void LoadUGList()
        {
            // Rebinds the grid to the first table of the latest result. Every query and every save
            // replaces dsInventoryMng and then calls this method.
            UGList.DataSource = dsInventoryMng.Tables[0].DefaultView;
            UGList.DataBind();
           
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            string queryForOpera = string.Empty;
            string queryForTime = string.Empty;
            string queryForCoagent = string.Empty;
            string queryForBranch = string.Empty;
            string queryForAddress = string.Empty;
            string queryForNo = string.Empty;
            string queryForPlaces = string.Empty;
            string queryForGood = string.Empty;

            // The option value is either "All" or a column expression such as "i.CreateTime". That
            // expression is inserted as-is as the left side of the date predicate.
            string timeManner = System.Convert.ToString(UOSTimeManner.Value);
            if (timeManner == "All")
            {
                queryForTime = "1=1";
            }
            else
            {
                // With a date column chosen, both dates are required. If either is missing, the
                // query stops before any SQL is built.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    return;
                }
                DateTime beginDate = System.Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime endDate = System.Convert.ToDateTime(UDTEEndDate.Value);
                // The begin date is widened to 00:00 and the end date to 23:59. BETWEEN is
                // inclusive, so records on both end days are matched.
                queryForTime = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", timeManner, beginDate, endDate);
            }

            // Every unused filter becomes "1=1". This way all seven slots in the final format
            // string always hold a predicate and the "and" chain stays valid.
            if (UCCoagent.SelectedRow == null)
            {
                queryForCoagent = "1=1";
            }
            else
            {
                // Single quotes are doubled so the value stays inside its SQL string literal.
                queryForCoagent = "i.CoagentID='" + UCCoagent.Value.ToString().Replace("'", "''") + "'";
            }

            if (UCBranch.SelectedRow == null)
            {
                queryForBranch = "1=1";
            }
            else
            {
                queryForBranch = "i.BranchID='" + UCBranch.Value.ToString().Replace("'", "''") + "'";
            }

            if (UTEAddress.Text == "")
            {
                queryForAddress = "1=1";
            }
            else
            {
                // UTEAddress is hidden, so its Text is normally empty and this slot normally stays
                // "1=1".
                queryForAddress = "i.FromAddress like '%" + System.Convert.ToString(UTEAddress.Value).Replace("'", "''") + "%'";
            }

            if (UTENo.Text == "")
            {
                queryForNo = "1=1";
            }
            else
            {
                // UOSNoManner chooses the column, InventoryMngID or EnterGoodsNo, and the typed
                // text is matched as a substring of it.
                queryForNo = string.Format("i.{0} like '%{1}%'", UOSNoManner.Value.ToString(), UTENo.Text.Replace("'", "''"));
            }

            if (UTEPlaces.SelectedRow == null)
            {
                queryForPlaces = "1=1";
            }
            else
            {
                // The area name is compared to i.SO by exact match.
                queryForPlaces = "i.SO='" + UTEPlaces.Value.ToString().Replace("'", "''") + "'";
            }

           string enterNO= Helper.GetDBString(UTEEnterGoodsNo.Text);

            // GetDBString normalizes the typed text before it is tested for empty.
            if(enterNO != "")
            {
                // This keeps records reachable through Inventory and then InventoryMngDetial from
                // another InventoryMng row whose EnterGoodsNo contains the text. In effect, an out
                // record matches when it draws on an in record with that number.
                queryForGood =string.Format("i.InventoryMngID in (Select InventoryMngID from InventoryMng where InventoryMngID in(Select imm.InventoryMngID from InventoryMng imm left join Inventory int on int.InventoryMngID=imm.InventoryMngID left join InventoryMngDetial imd on imd.InventoryMngDetialID=int.InventoryMngDetialID left join  InventoryMng imn on imn.InventoryMngID=imd.InventoryMngID   where imn.EnterGoodsNo like '%{0}%' ))", enterNO.Replace("'", "''"));

            }
            else
            {
                queryForGood = "1=1";

            }
            string sql = string.Format("where {0} and {1} and {2} and {3} and {4}and {5} and {6}", queryForTime, queryForCoagent, queryForBranch, queryForAddress, queryForNo, queryForPlaces, queryForGood );
            // Only records with IsDispatch null or 0 are listed. Records marked dispatched after a
            // save drop out of later searches.
            sql += " and isnull(IsDispatch,0)<>1";
            // The condition string is appended to the named stored procedure's query, which
            // aliases the main table as i.
            dsInventoryMng = WCFLayer.GetDataSetBySPCondition(sql, "RENRILIACargo..frmInventoryUnDispatchJob");
            LoadUGList();
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            //新增
            if (mode == "N")
            {
                string coagentID = string.Empty;
                // Both tables are cleared before they are rebuilt, so pressing OK again after a
                // failed save does not duplicate rows.
                dsOrderDetail.Tables[0].Clear();
                dsOrder.Tables[0].Clear();

                foreach (UltraGridRow row in UGList.Rows)
                {
                    // Each ticked row adds one detail row. coagentID is overwritten on every tick,
                    // so the header gets the last ticked row's value. For example, if rows with c1
                    // and then c2 are ticked, CoagentID is c2.
                    if (Helper.GetDBBool(row.Cells["Checked"].Value))
                    {
                        DataRow drDetail = dsOrderDetail.Tables[0].NewRow();
                        dsOrderDetail.Tables[0].Rows.Add(drDetail);
                        drDetail["InventoryMngID"] = Helper.GetDBString(row.Cells["InventoryMngID"].Value);
                        coagentID = Helper.GetDBString(row.Cells["CoagentID"].Value);
                    }
                }

                // A header row is created only when at least one row was ticked. Otherwise the
                // user is asked to pick records.
                if (dsOrderDetail.Tables[0].Rows.Count > 0)
                {
                    DataRow drOrder = dsOrder.Tables[0].NewRow();
                    dsOrder.Tables[0].Rows.Add(drOrder);
                    drOrder["CoagentID"] = coagentID;
                    drOrder["OrderStatus"] = "Normal";
                    drOrder["CreateID"] = Helper.operatorID;
                    drOrder["CreateTime"] = System.DateTime.Now;
                    // This runs after the header row is added, because SetDataSetValue writes into
                    // Rows[0].
                    SetDataSetValue();

                    // Both datasets are passed by ref. The InventoryOrderID read below comes from
                    // the dataset the save hands back.
                    if (WSLayer.SaveInventoryOrder(ref dsOrder, ref dsOrderDetail))
                    {
                        #region 更改已出仓单的【派送标志】

                        foreach (DataRow item in dsOrderDetail.Tables[0].Rows)
                        {
                            // One update per saved detail sets IsDispatch=1. This runs only after
                            // the order save returned true, and each update is a separate command.
                            WCFLayer.ExecSqlCommand("Update RENRILIACargo..InventoryMng Set IsDispatch=1 where  InventoryMngID='" + item["InventoryMngID"] + "'");
                        }

                        #endregion

                        Helper.MsgInformation("保存成功!");

                        UBQuery.Enabled = false;
                        UBOK.Enabled = false;
                        // Switching to "M" and storing the new id means any later save takes the
                        // modify branch and updates this order instead of inserting another.
                        mode = "M";
                        id = dsOrder.Tables[0].Rows[0]["InventoryOrderID"].ToString();

                        // Reloads the grid with only the records now linked to the saved order.
                        dsInventoryMng = WCFLayer.GetDataSetBySPCondition("where i.InventoryMngID in (Select InventoryMngID from InventoryOrderDetail where  InventoryOrderID='" + id + "') ", "RENRILIACargo..frmInventoryUnDispatchJob");
                        LoadUGList(); 
                    }
                    
                    
                }
                else
                {
                    Helper.MsgInformation("请选择要拼柜的出仓单!");
                }

            }

            //修改
            else if (mode == "M")
            {
                // Copies the editor values onto the existing header row before saving. In modify
                // mode after a load, dsOrderDetail is empty, so only the header changes.
                SetDataSetValue();
                if (WSLayer.SaveInventoryOrder(ref dsOrder, ref dsOrderDetail))
                {
                    Helper.MsgInformation("保存成功!");
                    UBQuery.Enabled = false;
                    UBOK.Enabled = false;
                    mode = "M";
                    dsInventoryMng = WCFLayer.GetDataSetBySPCondition("where i.InventoryMngID in (Select InventoryMngID from InventoryOrderDetail where  InventoryOrderID='" + id + "') ", "RENRILIACargo..frmInventoryUnDispatchJob");
                    LoadUGList(); 
                }
            }
            
        }

        private void SetControlsValue()
        {
            // Assumes the order dataset holds exactly the header as its first row.
            DataRow dr = this.dsOrder.Tables[0].Rows[0];
            UCContainerNumber.Value = GHelper.GetDBString(dr["ContainerNumber"]);
            UCContainerSize.Value = GHelper.GetDBString(dr["ContainerSizeID"]);
            UCPieces.Value = GHelper.GetDBString(dr["Piece"]);
            UCPackType.Value = GHelper.GetDBString(dr["PackTypeID"]);
            UCGrossWeight.Value = GHelper.GetDBString(dr["GrossWeight"]);
            UCMeasurement.Value = GHelper.GetDBString(dr["Measurement"]);
            UCSealNumber.Value = GHelper.GetDBString(dr["SealNumber"]);
            // Memo holds the area name, so the area combo shows it again.
            UTEPlaces.Value = GHelper.GetDBString(dr["Memo"]);
        }

        /// <summary>
        /// This is the reverse of SetControlsValue. Both methods must list the same columns for a
        /// round trip to keep every field.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow dr = this.dsOrder.Tables[0].Rows[0];

            dr["ContainerNumber"] = Helper.GetControlValue(UCContainerNumber);
            dr["ContainerSizeID"] = Helper.GetControlValue(UCContainerSize);
            dr["Piece"] = Helper.GetControlValue(UCPieces);
            dr["PackTypeID"] = Helper.GetControlValue(UCPackType);
            dr["GrossWeight"] = Helper.GetControlValue(UCGrossWeight);
            dr["Measurement"] = Helper.GetControlValue(UCMeasurement);
            dr["SealNumber"] = Helper.GetControlValue(UCSealNumber);
            dr["Memo"] = Helper.GetControlValue(UTEPlaces);
        }

        private void UButtenClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        #region 双击事件

        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Uses the grid's active row. The local id shadows the form's own id field.
            string id = Helper.GetDBString(UGList.ActiveRow.Cells["InventoryMngID"].Value);

            frmInventoryOutDetail f = new frmInventoryOutDetail();
            f.id = id;
            f.ShowDialog();
        }

        #endregion

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Applies the saved layout first, then forces the Checked column to be editable so a
            // saved layout cannot lock the tick boxes.
            Helper.DoUGLayoutLoad(UGList);

          
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                if (column.Key == "Checked")
                {
                    column.CellActivation = Activation.AllowEdit;
                }
            }
        }

        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The isLoading flag suppresses the enable toggling while the form is still
                // loading.
                if (!isLoading)
                {
                    string timeManner = System.Convert.ToString(UOSTimeManner.Value);
                    // "All" disables both date editors, which matches UBQuery_Click ignoring the
                    // dates in that case.
                    if (timeManner == "All")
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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #region Windows Form Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary> 
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit dispose, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAir", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNoticeParty", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTrucker", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsWarehouse", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 22);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UButtenClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPlaces = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTENo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSNoManner = new LHHComLib.OptionSet();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPackType = new LHHComLib.ComboBoxHz2Py();
            this.UCPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCGrossWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCMeasurement = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSize = new LHHComLib.ComboBoxHz2Py();
            this.UCContainerNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSealNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEEnterGoodsNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.aaa = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPlaces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSealNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEnterGoodsNo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Enabled = false;
            this.UBSave.Location = new System.Drawing.Point(829, 19);
            this.UBSave.Size = new System.Drawing.Size(10, 24);
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Enabled = false;
            this.UBClose.Location = new System.Drawing.Point(956, 30);
            this.UBClose.Size = new System.Drawing.Size(10, 24);
            this.UBClose.Visible = false;
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.DataType = typeof(bool);
            ultraGridColumn1.Header.Caption = "选中";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGList.DisplayLayout.CaptionAppearance = appearance2;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(9, 147);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(999, 460);
            this.UGList.TabIndex = 418;
            this.UGList.Text = "出仓作业列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // UBQuery
            // 
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance3;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(8, 20);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(74, 29);
            this.UBQuery.TabIndex = 419;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance4;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSet.Location = new System.Drawing.Point(91, 54);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(74, 29);
            this.UBSet.TabIndex = 420;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBOK);
            this.groupBox1.Controls.Add(this.UButtenClose);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(838, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(172, 93);
            this.groupBox1.TabIndex = 421;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBOK
            // 
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance5;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOK.Location = new System.Drawing.Point(8, 54);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(74, 29);
            this.UBOK.TabIndex = 422;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UButtenClose
            // 
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UButtenClose.Appearance = appearance6;
            this.UButtenClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UButtenClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UButtenClose.Location = new System.Drawing.Point(91, 20);
            this.UButtenClose.Name = "UButtenClose";
            this.UButtenClose.Size = new System.Drawing.Size(74, 29);
            this.UButtenClose.TabIndex = 421;
            this.UButtenClose.Text = "关闭";
            this.UButtenClose.Click += new System.EventHandler(this.UButtenClose_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(5, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(222, 82);
            this.groupBox4.TabIndex = 422;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance7;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(107, 46);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 23);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance8;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(107, 18);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 23);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(3, 7);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(77, 73);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "i.SettleFlagDate";
            valueListItem2.DisplayText = "核算时间";
            valueListItem3.DataValue = "i.CreateTime";
            valueListItem3.DisplayText = "作业时间";
            valueListItem4.DataValue = "i.[Date]";
            valueListItem4.DisplayText = "出仓时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.UOSTimeManner.Location = new System.Drawing.Point(3, 7);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(70, 64);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance9;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(77, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance10;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(77, 46);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTEEnterGoodsNo);
            this.groupBox2.Controls.Add(this.aaa);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.ultraLabel59);
            this.groupBox2.Controls.Add(this.UTEAddress);
            this.groupBox2.Controls.Add(this.UTEPlaces);
            this.groupBox2.Controls.Add(this.ultraLabel14);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.UTENo);
            this.groupBox2.Controls.Add(this.UOSNoManner);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Location = new System.Drawing.Point(9, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(664, 93);
            this.groupBox2.TabIndex = 423;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UCBranch
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance11;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 192;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(532, 18);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(127, 22);
            this.UCBranch.TabIndex = 429;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // ultraLabel59
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance12;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(467, 19);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(40, 23);
            this.ultraLabel59.TabIndex = 430;
            this.ultraLabel59.Text = "分公司";
            // 
            // UTEAddress
            // 
            this.UTEAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEAddress.Appearance = appearance13;
            this.UTEAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAddress.Location = new System.Drawing.Point(173, -11);
            this.UTEAddress.Name = "UTEAddress";
            this.UTEAddress.Size = new System.Drawing.Size(119, 23);
            this.UTEAddress.TabIndex = 428;
            this.UTEAddress.Visible = false;
            // 
            // UTEPlaces
            // 
            this.UTEPlaces.CheckedListSettings.CheckStateMember = "";
            this.UTEPlaces.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 96;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 96;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 96;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UTEPlaces.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UTEPlaces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPlaces.Location = new System.Drawing.Point(266, 18);
            this.UTEPlaces.Name = "UTEPlaces";
            this.UTEPlaces.Size = new System.Drawing.Size(197, 22);
            this.UTEPlaces.TabIndex = 440;
            // 
            // ultraLabel14
            // 
            appearance14.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.ultraLabel14.Appearance = appearance14;
            this.ultraLabel14.Location = new System.Drawing.Point(234, 23);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(54, 15);
            this.ultraLabel14.TabIndex = 441;
            this.ultraLabel14.Text = "货区";
            // 
            // ultraLabel4
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance15;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(280, -9);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 427;
            this.ultraLabel4.Text = "送货地址";
            this.ultraLabel4.Visible = false;
            // 
            // UTENo
            // 
            this.UTENo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UTENo.Appearance = appearance16;
            this.UTENo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENo.Location = new System.Drawing.Point(237, 64);
            this.UTENo.Name = "UTENo";
            this.UTENo.Size = new System.Drawing.Size(226, 23);
            this.UTENo.TabIndex = 426;
            // 
            // UOSNoManner
            // 
            this.UOSNoManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem5.DataValue = "InventoryMngID";
            valueListItem5.DisplayText = "出仓单号";
            valueListItem6.DataValue = "EnterGoodsNo";
            valueListItem6.DisplayText = "出仓编号";
            this.UOSNoManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.UOSNoManner.ItemSpacingHorizontal = 4;
            this.UOSNoManner.ItemSpacingVertical = 5;
            this.UOSNoManner.Location = new System.Drawing.Point(237, 47);
            this.UOSNoManner.Name = "UOSNoManner";
            this.UOSNoManner.Size = new System.Drawing.Size(395, 18);
            this.UOSNoManner.TabIndex = 425;
            // 
            // UCCoagent
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance17;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "简称";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 150;
            ultraGridColumn13.Header.Caption = "全称";
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Width = 250;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 7;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 9;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 10;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 11;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 12;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 13;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 14;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 15;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 16;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 17;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 18;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 19;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 20;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 21;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 22;
            ultraGridColumn33.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn33});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(653, 3);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(192, 22);
            this.UCCoagent.TabIndex = 431;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.Visible = false;
            // 
            // ultraLabel1
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance18;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(619, 4);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 424;
            this.ultraLabel1.Text = "货主";
            this.ultraLabel1.Visible = false;
            // 
            // UCPackType
            // 
            this.UCPackType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Width = 73;
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 112;
            ultraGridColumn37.Header.VisiblePosition = 3;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 112;
            ultraGridColumn38.Header.VisiblePosition = 4;
            ultraGridColumn38.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
            this.UCPackType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPackType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackType.Location = new System.Drawing.Point(582, 118);
            this.UCPackType.Name = "UCPackType";
            this.UCPackType.Size = new System.Drawing.Size(78, 22);
            this.UCPackType.TabIndex = 426;
            this.UCPackType.ValueMember = "ID";
            // 
            // UCPieces
            // 
            this.UCPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPieces.Location = new System.Drawing.Point(468, 118);
            this.UCPieces.MaskInput = "nnnnnnn";
            this.UCPieces.MaxValue = 9999999;
            this.UCPieces.MinValue = 0;
            this.UCPieces.Name = "UCPieces";
            this.UCPieces.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UCPieces.PromptChar = ' ';
            this.UCPieces.Size = new System.Drawing.Size(74, 21);
            this.UCPieces.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UCPieces.TabIndex = 424;
            // 
            // UCGrossWeight
            // 
            this.UCGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCGrossWeight.Location = new System.Drawing.Point(702, 118);
            this.UCGrossWeight.MaskInput = "nnnnnnn.nnn";
            this.UCGrossWeight.MaxValue = 9999999.999D;
            this.UCGrossWeight.MinValue = 0;
            this.UCGrossWeight.Name = "UCGrossWeight";
            this.UCGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UCGrossWeight.PromptChar = ' ';
            this.UCGrossWeight.Size = new System.Drawing.Size(74, 21);
            this.UCGrossWeight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UCGrossWeight.TabIndex = 428;
            // 
            // ultraLabel5
            // 
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance19;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(774, 118);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel5.TabIndex = 429;
            this.ultraLabel5.Text = "KGS";
            // 
            // UCMeasurement
            // 
            this.UCMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMeasurement.Location = new System.Drawing.Point(859, 118);
            this.UCMeasurement.MaskInput = "nnnnnnn.nnn";
            this.UCMeasurement.MaxValue = 9999999.999D;
            this.UCMeasurement.MinValue = 0;
            this.UCMeasurement.Name = "UCMeasurement";
            this.UCMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UCMeasurement.PromptChar = ' ';
            this.UCMeasurement.Size = new System.Drawing.Size(74, 21);
            this.UCMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UCMeasurement.TabIndex = 427;
            // 
            // ultraLabel6
            // 
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance20;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(932, 118);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel6.TabIndex = 425;
            this.ultraLabel6.Text = "CBM";
            // 
            // ultraLabel7
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance21;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(433, 118);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(29, 21);
            this.ultraLabel7.TabIndex = 431;
            this.ultraLabel7.Text = "件数";
            // 
            // UCContainerSize
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            this.UCContainerSize.Appearance = appearance22;
            this.UCContainerSize.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Width = 72;
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 72;
            ultraGridColumn42.Header.VisiblePosition = 3;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 4;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 72;
            ultraGridColumn44.Header.VisiblePosition = 5;
            ultraGridColumn44.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCContainerSize.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCContainerSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize.Location = new System.Drawing.Point(366, 118);
            this.UCContainerSize.Name = "UCContainerSize";
            this.UCContainerSize.Size = new System.Drawing.Size(62, 22);
            this.UCContainerSize.TabIndex = 432;
            this.UCContainerSize.ValueMember = "ContainerSizeID";
            // 
            // UCContainerNumber
            // 
            this.UCContainerNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UCContainerNumber.Appearance = appearance23;
            this.UCContainerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCContainerNumber.Location = new System.Drawing.Point(48, 118);
            this.UCContainerNumber.Name = "UCContainerNumber";
            this.UCContainerNumber.Size = new System.Drawing.Size(119, 23);
            this.UCContainerNumber.TabIndex = 431;
            // 
            // ultraLabel8
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance24;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(13, 118);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(29, 21);
            this.ultraLabel8.TabIndex = 433;
            this.ultraLabel8.Text = "柜号";
            // 
            // ultraLabel9
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance25;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(332, 118);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(29, 21);
            this.ultraLabel9.TabIndex = 434;
            this.ultraLabel9.Text = "柜型";
            // 
            // ultraLabel10
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance26;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(548, 118);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(29, 21);
            this.ultraLabel10.TabIndex = 435;
            this.ultraLabel10.Text = "包装";
            // 
            // ultraLabel11
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance27;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(664, 118);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(29, 21);
            this.ultraLabel11.TabIndex = 436;
            this.ultraLabel11.Text = "毛重";
            // 
            // ultraLabel12
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance28;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(816, 118);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(29, 21);
            this.ultraLabel12.TabIndex = 437;
            this.ultraLabel12.Text = "体积";
            // 
            // ultraLabel13
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance29;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(172, 118);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(29, 21);
            this.ultraLabel13.TabIndex = 439;
            this.ultraLabel13.Text = "封号";
            // 
            // UCSealNumber
            // 
            this.UCSealNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UCSealNumber.Appearance = appearance30;
            this.UCSealNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSealNumber.Location = new System.Drawing.Point(207, 118);
            this.UCSealNumber.Name = "UCSealNumber";
            this.UCSealNumber.Size = new System.Drawing.Size(119, 23);
            this.UCSealNumber.TabIndex = 438;
            // 
            // UTEEnterGoodsNo
            // 
            this.UTEEnterGoodsNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEEnterGoodsNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEEnterGoodsNo.Location = new System.Drawing.Point(531, 64);
            this.UTEEnterGoodsNo.Name = "UTEEnterGoodsNo";
            this.UTEEnterGoodsNo.Size = new System.Drawing.Size(127, 21);
            this.UTEEnterGoodsNo.TabIndex = 441;
            // 
            // aaa
            // 
            appearance31.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.aaa.Appearance = appearance31;
            this.aaa.Location = new System.Drawing.Point(467, 69);
            this.aaa.Name = "aaa";
            this.aaa.Size = new System.Drawing.Size(58, 18);
            this.aaa.TabIndex = 440;
            this.aaa.Text = "客人名称";
            // 
            // frmPickInventoryJob
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 615);
            this.Controls.Add(this.UCCoagent);
            this.Controls.Add(this.ultraLabel13);
            this.Controls.Add(this.UCSealNumber);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel12);
            this.Controls.Add(this.ultraLabel11);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.ultraLabel9);
            this.Controls.Add(this.ultraLabel8);
            this.Controls.Add(this.UCContainerNumber);
            this.Controls.Add(this.UCContainerSize);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.UCPackType);
            this.Controls.Add(this.UCPieces);
            this.Controls.Add(this.UCGrossWeight);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.UCMeasurement);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGList);
            this.Name = "frmPickInventoryJob";
            this.Text = "派车";
            this.Load += new System.EventHandler(this.frmPickInventoryJob_Load);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.Controls.SetChildIndex(this.UCMeasurement, 0);
            this.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.Controls.SetChildIndex(this.UCGrossWeight, 0);
            this.Controls.SetChildIndex(this.UCPieces, 0);
            this.Controls.SetChildIndex(this.UCPackType, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.UCContainerSize, 0);
            this.Controls.SetChildIndex(this.UCContainerNumber, 0);
            this.Controls.SetChildIndex(this.ultraLabel8, 0);
            this.Controls.SetChildIndex(this.ultraLabel9, 0);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.ultraLabel11, 0);
            this.Controls.SetChildIndex(this.ultraLabel12, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UCSealNumber, 0);
            this.Controls.SetChildIndex(this.ultraLabel13, 0);
            this.Controls.SetChildIndex(this.UCCoagent, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPlaces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSealNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEnterGoodsNo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// The grid of candidate or saved records. Its hidden InventoryMngID and CoagentID columns
        /// feed the order rows.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBSet;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBOK;
        protected Infragistics.Win.Misc.UltraButton UButtenClose;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        private LHHComLib.OptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENo;
        private LHHComLib.OptionSet UOSNoManner;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private LHHComLib.ComboBoxHz2Py UCPackType;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UCPieces;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UCGrossWeight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UCMeasurement;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public LHHComLib.ComboBoxHz2Py UCContainerSize;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCContainerNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCSealNumber;
        private LHHComLib.ComboBoxHz2Py UTEPlaces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEnterGoodsNo;
        private Infragistics.Win.Misc.UltraLabel aaa;
        /// <summary>
        /// The current grid source, replaced on every query and after every save.
        /// </summary>
        private DataSet dsInventoryMng;
        /// <summary>
        /// The order header. The code always reads and writes its first row.
        /// </summary>
        private InventoryOrderData dsOrder;
        /// <summary>
        /// The order detail rows, one per ticked InventoryMngID, saved together with the header.
        /// </summary>
        private InventoryOrderDetailData dsOrderDetail;
        #endregion   
    }
}
