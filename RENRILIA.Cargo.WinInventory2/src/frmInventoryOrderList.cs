/*
 * Finds consolidation orders with the filters in the query area, shows them in a read-only grid,
 * and lets the user create, open, delete or link an order to a sea-freight job. On load the
 * carrier and cargo-area combos are filled. The query builds a SQL WHERE clause and passes it to a
 * stored procedure; the result is kept in dsOrderList and bound to the grid. After creating,
 * deleting or linking an order, the code refreshes the list by calling UBQuery_Click again. SQL
 * text is built by string formatting, and user values go through EscapeSql first.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinInventory2
{
    public partial class frmInventoryOrderList : RENRILIA.Base.Base.frmBase
    {
        public frmInventoryOrderList()
        {
            InitializeComponent();
        }

        private void frmInventoryOrderList_Load(object sender, EventArgs e)
        {
            // Runs on Load rather than in the constructor, so the combos are bound after
            // InitializeComponent has created them.
            InitContral();
        }

        private void InitContral()
        {
            // 表格初始化
            Helper.InitUltraGrid(UGList, "拼柜列表");

            //初始化车行
            DataView dvCoagent = new DataView();
            // Reads the carrier list from the in-memory table Helper.memoryDB rather than making a
            // server call.
            dvCoagent.Table = Helper.memoryDB.Tables["Coagent"];
            // Keeps only carriers whose status is not 'Disabled' and that belong to the current
            // branch. The branch id is placed inside a quoted literal of the filter expression.
            dvCoagent.RowFilter = "CoagentStatusID <> 'Disabled' and BranchID='" + Helper.branchID + "'";
            UCCoagent.ValueMember = "CoagentID";
            UCCoagent.DisplayMember = "CoagentShort";
            UCCoagent.DataSource = dvCoagent;
            UCCoagent.DataBind();
            //初始化货区
            DataSet dsPickArea = WCFLayer.GetDataSetBySQLCmd("Select InventoryAreaID,InventoryAreaDefCN  from RENRILIACargo..InventoryArea");
            UCArea.DataSource = dsPickArea.Tables[0].DefaultView;
            // Value and display are both the area's Chinese name. UBQuery_Click compares i.Memo
            // with this value, so orders are matched by area name, not by InventoryAreaID.
            UCArea.ValueMember = "InventoryAreaDefCN";
            UCArea.DisplayMember = "InventoryAreaDefCN";
            UCArea.DataBind();
        }

        private void SetDefaultValue()
        {
        }

        private void InitUGlist()
        {
            Helper.InitUltraGridWithEdit(UGList, "拼柜列表",false);
        }

        private void LoadUGList()
        {
            // Needs dsOrderList to be filled first; only UBQuery_Click assigns it. Only the first
            // table of the result is bound.
            UGList.DataSource = dsOrderList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private static string EscapeSql(string text)
        {
            // Doubles each single quote so the text can sit inside a '...' SQL literal; for
            // example, O'Neil becomes O''Neil. A null input returns null.
            return text == null ? null : text.Replace("'", "''");
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            // Each filter starts empty and falls back to "1=1" when it is not used. This lets the
            // five filters always be joined with "and" without any special cases.
            string mannerStatus = string.Empty;
            string mannerCoagent = string.Empty;
            string mannerNo = string.Empty;
            string mannerTime = string.Empty;
            string mannerArea = string.Empty;
            // Calls ToString on Value, so a null Value throws here. The designer starts every
            // option set at index 0, so Value is set when the form first opens.
            string orderDefStatus = UOSStatusManner.Value.ToString();

            // 按订单状态
            if (orderDefStatus == "All")
            {
                mannerStatus = "1=1";
            }
            else
            {
                mannerStatus = string.Format("OrderStatus='{0}'", EscapeSql(orderDefStatus));
            }

            // 按车行
            if (UCCoagent.SelectedRow == null)
            {
                mannerCoagent = "1=1";
            }
            else
            {
                mannerCoagent = string.Format("CoagentID='{0}'", EscapeSql(UCCoagent.Value.ToString()));
            }
            
            // 按编号
            string no = UTENo.Text;
            // Only an exactly empty string skips the number filter; whitespace-only text still
            // produces a LIKE '% %' match.
            if (no == "")
            {
                mannerNo = "1=1";
            }
            else
            {
                // The text is wrapped in % on both sides, so it matches anywhere in the field.
                // LIKE wildcards typed by the user, such as % or _, are not escaped.
                string likeNo = EscapeSql(no);
                string mannerNoType = UOSNoManner.Value.ToString();
                if (mannerNoType == "InventoryMngID")
                {
                    // Outbound-note numbers are found through the order's detail lines; an order
                    // is listed if any of its lines matches.
                    mannerNo = string.Format("i.InventoryOrderID  in (Select InventoryOrderID from InventoryOrderDetail where InventoryMngID like '%{0}%')", likeNo);
                }
                else if (mannerNoType == "EnterGoodsNo")
                {
                    // Walks from the order's detail lines to the stock record, then to the inbound
                    // record it came from (imn), and matches EnterGoodsNo on that inbound record.
                    mannerNo = string.Format("i.InventoryOrderID in (Select InventoryOrderID from InventoryOrderDetail where InventoryMngID in(Select im.InventoryMngID from InventoryMng im left join Inventory int on int.InventoryMngID=im.InventoryMngID left join InventoryMngDetial imd on imd.InventoryMngDetialID=int.InventoryMngDetialID left join  InventoryMng imn on imn.InventoryMngID=imd.InventoryMngID   where imn.EnterGoodsNo like '%{0}%' ))", likeNo);
                }
                else if (mannerNoType == "YouNo")
                {
                    mannerNo = string.Format("i.InventoryOrderID in (Select InventoryOrderID from InventoryOrderDetail where InventoryMngID in(Select im.InventoryMngID from InventoryMng im left join Inventory int on int.InventoryMngID=im.InventoryMngID left join InventoryMngDetial imd on imd.InventoryMngDetialID=int.InventoryMngDetialID left join  InventoryMng imn on imn.InventoryMngID=imd.InventoryMngID   where imn.YouNo like '%{0}%' ))", likeNo);
                }
                else if (mannerNoType == "TruckJobID")
                {
                    mannerNo = string.Format("i.TruckJobID like '%{0}%'", likeNo);
                }
                else if (mannerNoType == "ContainerNumber")
                {
                    mannerNo = string.Format("i.ContainerNumber like '%{0}%'", likeNo);
                }
                else if (mannerNoType == "Memo")
                {
                    mannerNo = string.Format("i.InventoryOrderID in (Select InventoryOrderID from InventoryOrderDetail where InventoryMngID in(Select im.InventoryMngID from InventoryMng im left join Inventory int on int.InventoryMngID=im.InventoryMngID left join InventoryMngDetial imd on imd.InventoryMngDetialID=int.InventoryMngDetialID left join  InventoryMng imn on imn.InventoryMngID=imd.InventoryMngID   where imn.Memo like '%{0}%' ))",likeNo);
                }
            }

            // 按时间
            string mannerTimeType = Convert.ToString(UOSTimeManner.Value);
            if (mannerTimeType == "All")
            {
                mannerTime = "1=1";
            }
            else
            {
                // When a time mode other than All is chosen, both dates must be filled; otherwise
                // the method returns without querying and the grid keeps its current rows.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    return;
                }
                DateTime begin = Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime end = Convert.ToDateTime(UDTEEndDate.Value);

                if (mannerTimeType == "i.CreateTime")
                {
                    // Covers whole days. For example, a begin of the 1st and an end of the 5th
                    // become '...-01 00:00' through '...-05 23:59'.
                    mannerTime = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", mannerTimeType, begin, end);
                }
                else if (mannerTimeType == "i.[Date]")
                {
                    // Filters on the Date of the outbound records linked through the order's
                    // detail lines, using the same whole-day bounds as above.
                    mannerTime = string.Format("i.InventoryOrderID in (Select InventoryOrderID from InventoryOrderDetail where InventoryMngID in(Select InventoryMngID from InventoryMng where Date BETWEEN '{0:yyyy-MM-dd 00:00}' AND '{1:yyyy-MM-dd 23:59}' ))", begin, end);
                }

            }
            // 按货区

            if (UCArea.SelectedRow == null)
            {
                mannerArea = "1=1";
            }
            else
            {
                mannerArea = string.Format("i.Memo='{0}'", EscapeSql(UCArea.Value.ToString()));
            }
            // All five parts are joined with "and". For example, status Normal with no other
            // filters gives "where OrderStatus='Normal' and 1=1 and 1=1 and 1=1 and 1=1".
            string sqlWhere = string.Format("where {0} and {1} and {2} and {3} and {4}", mannerStatus, mannerCoagent, mannerNo, mannerTime, mannerArea);

            // The stored procedure receives the WHERE text as its condition; the selected columns
            // come from the procedure.
            dsOrderList = WCFLayer.GetDataSetBySPCondition(sqlWhere, "RENRILIACargo..frmInventoryOrderList");
            LoadUGList();
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                Hashtable htGridCondition = new Hashtable();
                // Passes an empty condition table. It then calls the Leave handler so that the
                // changed layout is saved at once.
                Helper.DoUGSet(UGList, htGridCondition);
                UGList_Leave(sender, e);
            }
            catch (Exception excep)
            {
                // Failures are sent to the server log with the operator id and then re-thrown, so
                // the user still sees the error.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + excep.ToString());
                throw excep;
            }
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
            try
            {
                // Saves the grid layout every time focus leaves the grid; InitializeLayout loads
                // it back.
                Helper.DoUGLayoutSave(UGList);
            }
            catch (Exception excep)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + excep.ToString());
                throw excep;
            }
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The saved layout is loaded first, and then every band-0 column is set to NoEdit.
            // This keeps the list read-only whatever layout was loaded.
            Helper.DoUGLayoutLoad(UGList);

            foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                col.CellActivation = Activation.NoEdit;
            }
        }

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
           // Reads the id from ActiveRow, which a double-click makes the clicked row. The edit
           // form opens modally, and the list is not refreshed afterwards.
           string orderID = Helper.GetDBString(UGList.ActiveRow.Cells["InventoryOrderID"].Value);
            RENRILIA.Cargo.WinInventory2.frmPickInventoryJob f = new RENRILIA.Cargo.WinInventory2.frmPickInventoryJob();
            f.mode = "M";
            f.id = orderID;
            f.ShowDialog();
        }

        private void UBNew_Click(object sender, EventArgs e)
        {
            RENRILIA.Cargo.WinInventory2.frmPickInventoryJob f = new RENRILIA.Cargo.WinInventory2.frmPickInventoryJob();
            // "N" opens the job form empty. After the modal form closes, the list is queried
            // again; the query handler does not use sender or e, so passing nulls is allowed.
            f.mode = "N";
            f.ShowDialog();

            UBQuery_Click(null,null);
        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBDelete_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow row = UGList.ActiveRow;
            if (row != null)
            {
                // Deletion is refused only when both hold: the status is not Normal and
                // t_TruckJobID is filled. A Normal order with a job id, or a non-Normal order
                // without one, can still be deleted.
                if (Helper.GetDBString(row.Cells["OrderStatus"].Value) != "Normal" && Helper.GetDBString(row.Cells["t_TruckJobID"].Value) != "")
                {
                    Helper.MsgInformation("该拼柜单号已经关联海运号，不能删除！");
                    return;
                }
                string orderID = Helper.GetDBString(row.Cells["InventoryOrderID"].Value);
                // Clears IsDispatch on every outbound record linked to this order. This must run
                // before the detail rows are deleted, because the subquery finds those records
                // through the detail rows. The check is >= 0, so an update that touches no rows
                // still continues.
                if (WCFLayer.ExecSqlCommand(string.Format("Update RENRILIACargo..InventoryMng Set IsDispatch=0 where InventoryMngID in (Select InventoryMngID from RENRILIACargo..InventoryOrderDetail where InventoryOrderID='{0}')", EscapeSql(orderID))) >= 0)
                {
                    // The detail delete must remove at least one row. An order with no detail
                    // lines stops here, keeps its header row, and no message is shown.
                    if (WCFLayer.ExecSqlCommand("Delete from RENRILIACargo..InventoryOrderDetail where InventoryOrderID='" + EscapeSql(orderID) + "'") > 0)
                    {
                        // Success is reported and the list refreshed only when all three
                        // statements pass.
                        if (WCFLayer.ExecSqlCommand("Delete from  RENRILIACargo..InventoryOrder  where InventoryOrderID='"+EscapeSql(orderID)+"'") > 0)
                        {
                            Helper.MsgInformation("删除成功!");
                            UBQuery_Click(null, null);
                        }
                    }
                }
            }
            else
            {
                Helper.MsgInformation("请选择要删除的拼柜!");
            }
        }

        private void UBDispater_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow row = UGList.ActiveRow;
            if (row != null)
            {
                string jobID = Helper.GetDBString(row.Cells["i_TruckJobID"].Value);
                string orderID = Helper.GetDBString(row.Cells["InventoryOrderID"].Value);
                // Only orders whose i_TruckJobID is empty can be linked; an order that already has
                // a job is refused with a message.
                if (jobID == "")
                {
                    ShowfrmJobChoose(orderID);
                }
                else
                {
                    Helper.MsgInformation("该拼柜已关联海运号！" );
                }
                
            }
            else
            {
                Helper.MsgInformation("请选择拼柜号!");
            }
        }
        /// <summary>
        ///显示关联海运号
        /// </summary>
        /// <param name="orderID"></param>
        private void ShowfrmJobChoose(string orderID )
        {
            frmJobChoose f = new frmJobChoose();

            // Linking happens only when the chooser returns OK. The job number is read from the
            // chooser's UTEJobNo field after the dialog closes.
            if (DialogResult.OK == f.ShowDialog())
            {
                if (makeInventoryOrderDispater(Helper.GetDBString(f.UTEJobNo.Value), orderID) )
                {
                    Helper.MsgInformation("关联成功!");
                    UBQuery_Click(null, null);
                }
            }
        }
        /// <summary>
        /// 业务最新写入子方法
        /// </summary>
        /// <param name="jobNo"></param>
        /// <param name="orderId"></param>
        /// <returns></returns>
        private bool makeInventoryOrderDispater(string jobNo, string orderId)
        {
            // Returns true only when all of these succeed: the three lookups, every bill save, the
            // goods save and the final order update. Any exception is caught and gives false with
            // no message.
            bool result = false;
            try
            {
                JobGoodsData jgData = new JobGoodsData();
                #region 获取订单详情信息
                // The order header row; later it supplies the container and total figures for the
                // job's goods record.
                DataSet dsOraderDetail = WCFLayer.GetDataSetBySQLCmd(string.Format("select * from RENRILIACargo..InventoryOrder where InventoryOrderID='{0}'", EscapeSql(orderId)));
                if (dsOraderDetail == null || dsOraderDetail.Tables.Count == 0 || dsOraderDetail.Tables[0].Rows.Count == 0)
                {
                    result = false;
                    Helper.MsgInformation("关联失败,订单查不到");
                    return result;
                }
                // Returns one row per distinct shipper (CoagentID) among the order's lines. The
                // left joins mean lines without a matching record fall into a single group whose
                // CoagentID is null.
                DataSet dsUserInfo = WCFLayer.GetDataSetBySQLCmd(string.Format("select inm.CoagentID,RENRILIACargo.dbo.GetGoodsName(inm.CoagentID)as smallPiece,inm.CoagentID as ShipperID,co.CoagentNameEN as ShipperInfo from RENRILIACargo..InventoryOrderDetail inod left join RENRILIACargo..InventoryMng inm on inm.InventoryMngID = inod.InventoryMngID left join RENRILIACargo..Coagent co on co.CoagentID = inm.CoagentID where inod.InventoryOrderID = '{0}' group by inm.CoagentID, co.CoagentNameEN ", EscapeSql(orderId)));
                if (dsUserInfo == null || dsUserInfo.Tables.Count == 0 || dsUserInfo.Tables[0].Rows.Count == 0)
                {
                    result = false;
                    Helper.MsgInformation("关联失败,用户查不到");
                    return result;
                }
                // Bill numbers are the job number plus a running index, one per grouped CoagentID
                // row. For job J100 with three shippers this gives J100-1, J100-2 and J100-3.
                // The order's detail lines are read once; each bill below takes only the rows of
                // its own CoagentID.
                DataSet dsInfo = WCFLayer.GetDataSetBySQLCmd(string.Format("select inm.InventoryMngID,inm.CoagentID,iny.Piece,iny.GrossWeight,iny.Measurement from RENRILIACargo..InventoryOrderDetail inod left join RENRILIACargo..InventoryMng inm on inm.InventoryMngID = inod.InventoryMngID left join RENRILIACargo..Coagent co on co.CoagentID = inm.CoagentID left join RENRILIACargo..Inventory iny on iny.InventoryMngID = inod.InventoryMngID where inod.InventoryOrderID = '{0}' ",EscapeSql(orderId)));
                if (dsInfo == null || dsInfo.Tables.Count == 0 || dsInfo.Tables[0].Rows.Count == 0)
                {
                    result = false;
                    Helper.MsgInformation("关联失败,订单明细查不到");
                    return result;
                }
                // Each bill gets the next index n, which starts at 1.
                int n = 1;
                foreach (DataRow user in dsUserInfo.Tables[0].Rows)
                {
                    JobBLFileData jbBLData = new JobBLFileData();
                    DataRow drInfo = jbBLData.Tables[0].NewRow();
                    drInfo["JobID"] = jobNo;
                    drInfo["BLNO"] = jobNo+"-"+n;
                    drInfo["smallPiece"] = user["smallPiece"];
                    drInfo["ShipperID"] = user["ShipperID"];
                    drInfo["ShipperInfo"] = user["ShipperInfo"];
                    jbBLData.Tables[0].Rows.Add(drInfo);
                    #region 明细数据
                    JobPartBLData jpData = new JobPartBLData();
                    foreach (DataRow dr in dsInfo.Tables[0].Rows)
                    {
                        // object.Equals compares the boxed values, so two DBNull CoagentIDs count
                        // as equal. Lines without a shipper therefore go to the null group's bill.
                        if (!object.Equals(dr["CoagentID"], user["CoagentID"]))
                        {
                            continue;
                        }
                        DataRow drInfos = jpData.Tables[0].NewRow();
                        drInfos["Piece"] = dr["Piece"];
                        drInfos["GrossWeight"] = dr["GrossWeight"];
                        drInfos["Measurement"] = dr["Measurement"];
                        jpData.Tables[0].Rows.Add(drInfos);
                    }
                    // Each bill is saved on its own, inside the loop. If a later bill or the goods
                    // save fails, the bills saved earlier stay saved.
                    RENRILIA.Cargo.Base.WSLayer.SaveJobBLFile(jbBLData, jpData);
                    #endregion
                    n = n + 1;
                }
                DataRow dr1 = dsOraderDetail.Tables[0].Rows[0];
                #endregion
                // One goods record per job, copied from the order header: package type, container
                // size and number, seal, pieces, weight and measurement.
                DataRow drJG = jgData.Tables[0].NewRow();
                drJG["JobID"] = jobNo;
                drJG["PackTypeID"] = dr1["PackTypeID"];
                drJG["ContainerSizeID"] = dr1["ContainerSizeID"];
                drJG["ContainerNumber"] = dr1["ContainerNumber"];
                drJG["SealNumber"] = dr1["SealNumber"];
                drJG["Piece"] = dr1["Piece"];
                drJG["GrossWeight"] = dr1["GrossWeight"];
                drJG["Measurement"] = dr1["Measurement"];
                jgData.Tables[0].Rows.Add(drJG);
                
                if (RENRILIA.Cargo.Base.WSLayer.SaveJobGoods(jgData))
                {
                    // The order's TruckJobID is written only after the goods save succeeds. The
                    // result is true only if this update changes at least one row.
                    result = WCFLayer.ExecSqlCommand(string.Format("Update RENRILIACargo..InventoryOrder Set TruckJobID ='{0}' where InventoryOrderID='{1}'", EscapeSql(jobNo), EscapeSql(orderId))) > 0;
                }
                else
                {
                    result = false;
                }
            }
            catch
            {
                result = false;
            }
            return result;
        }
        /// <summary>
        /// 显示海运号信息
        /// </summary>
        private void ShowfrmTruckJob(string orderID)
        {
            // Loads the form by assembly file name and type name, then casts it to frmBaseMng. It
            // is shown without blocking, as a child of this form's MDI parent, with mode "IO" and
            // the order id in parm1.
            RENRILIA.Base.WinMain.frmBaseMng f = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinTruck.dll", "RENRILIA.Cargo.WinTruck.frmTruckJobMng");
            f.mode = "IO";
            f.parm1 = orderID;
            f.MdiParent = this.MdiParent;
            f.Show();
        }

        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // While isLoading is set, the date editors keep their current state.
                if (!isLoading)
                {
                    string value = Convert.ToString(UOSTimeManner.Value);
                    // The date editors are enabled only for a time mode other than All. This
                    // matches the designer, which starts them disabled with All selected.
                    if (value == "All")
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
            catch (Exception excep)
            {
                // Errors are logged with the operator id and then re-thrown, as in the other
                // handlers.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + excep.ToString());
                throw excep;
            }
        }
    }
}
