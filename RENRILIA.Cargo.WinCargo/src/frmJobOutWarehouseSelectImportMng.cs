/*
 * Lets the user find vehicle records through a stored procedure, tick them in UGList2, and link
 * them to the job held in jobId, while UGGoods shows and edits that job's goods rows. On load,
 * InitControl binds the filter combos and builds the goods value lists, and then SetDefaultValue
 * loads the job's goods and an empty vehicle list. That order matters: UGGoods_InitializeLayout
 * looks up value lists by key during the bind, so they must exist first. dsJobGoods is shared
 * state: SetDefaultValue fills it, CalcAmount appends to it, the grid edits it, and UBAdd_Click
 * saves it and then updates each linked vehicle entry. UBSelect_Click is a separate path that
 * copies vehicle-out data straight into dsJoobGoodsMsn and saves it at once.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobOutWarehouseSelectImportMng : frmBaseMng
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Result of the sp2 stored procedure shown in UGList2; every query replaces the whole
        /// DataSet rather than merging into it.
        /// </summary>
        private DataSet dsList2 = new DataSet();
        /// <summary>
        /// Receives one row per ticked vehicle in UBSelect_Click, through ProcessUltraGridRow; its
        /// "ID" column holds VehicleOutID values.
        /// </summary>
        public RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();
        private DataSet dsVehicleOutView = new DataSet();
        /// <summary>
        /// Typed goods DataSet that UBSelect_Click fills with goods copied from vehicle-out records
        /// and saves in a single call at the end.
        /// </summary>
        public DataSet dsJoobGoodsMsn = new RENRILIA.Cargo.Common.Data.JobGoodsData();
        /// <summary>
        /// The job's goods, bound to UGGoods; it stays null until SetDefaultValue runs on load, so
        /// CalcAmount and UBAdd_Click depend on the form having loaded.
        /// </summary>
        public DataSet dsJobGoods;
        #region 保存存储过程名称的字符串
        /// <summary>
        /// Stored procedure that receives a complete WHERE clause string from
        /// GetDataSetBySPCondition.
        /// </summary>
        private string sp2 = "RENRILIACargo..frmJobEntryWarehouseList";
        /// <summary>
        /// Must be set by the caller before the form loads: SetDefaultValue filters goods by it,
        /// and every saved goods and vehicle row gets it as JobID. Left empty, the goods query
        /// becomes WHERE JobID=''.
        /// </summary>
        public string jobId = "";

        #endregion
        public frmJobOutWarehouseSelectImportMng()
        {
            InitializeComponent();          
        }

        private void frmJobOutWarehouseSelectImportMng_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while defaults are applied, so UOSTimeManner_ValueChanged
            // ignores change events raised during setup and the designer state (AllTime, date
            // panel disabled) stands.
            isLoading = true;
            this.InitControl();
            this.SetDefaultValue();  
            isLoading = false;   
        }
        private void InitControl()
        {
            // UCVehicleStatus is bound here, before SetDefaultValue assigns its value, so that
            // value has a row to select.
            BHelper.BindUCStatus(UCVehicleStatus, "Status");
            BindUCCoagentYouXiaoBackUp(UCExporter, "IsShipper");
            BindUCCoagentYouXiaoBackUp(UCImporter, "IsConsignee");
            BindUCCoagentYouXiaoBackUp(UCWarehouse, "IsWarehouse");
            BindUCCoagentYouXiaoBackUp(UCCoordinator, "IsCustomer");
            BHelper.BindUCPlace(UCCity, "Port");
            this.InitUGList();
        }
        /// <summary>
        /// Loads coagents whose status is Normal and whose flag column named by type equals '1',
        /// sorted by short name. type is inserted into the SQL as a column name, so it must be a
        /// real Coagent column such as IsShipper. The combo's Value is CoagentID, which is what
        /// GetWhereString compares against.
        /// </summary>
        public void BindUCCoagentYouXiaoBackUp(UltraCombo uc, string type)
        {
            try
            {
                string sqls = String.Format(@" Select CoagentID,CoagentShort,CoagentNameCN from RENRILIACargo..Coagent Where CoagentStatusID='Normal' and {0}='1' ORDER BY CoagentShort", type);
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sqls);
                uc.DataSource = ds;
                uc.ValueMember = "CoagentID";
                uc.DisplayMember = "CoagentShort";
                uc.DataBind();
                // Hides every dropdown column except CoagentShort, so the list shows only the
                // short name while the hidden CoagentID stays the value.
                foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "CoagentShort")
                    {
                        col.Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs the operator and the exception through the web service, then rethrows, so
                // load errors still reach the caller; the same pattern recurs in the handlers
                // below.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void InitUGList()
        {
            // The goods grid is set up first so its value lists exist before LoadUGGoods binds
            // data and fires InitializeLayout.
            this.InitUGGoods();
            Helper.InitUltraGridWithEdit(UGList2, "入仓列表", false);
        }

        /// <summary>
        /// Builds three value lists, mapping stored IDs to Chinese display text, from tables cached
        /// in frmMain.memoryDB. The keys PackType, ContainerSize and Coagent must match the lookups
        /// in UGGoods_InitializeLayout.
        /// </summary>
        public void InitUGGoods()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGGoods, "货物列表");
                Infragistics.Win.ValueListsCollection Value = UGGoods.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList vl = Value.Add("PackType");
                foreach (DataRow dr in frmMain.memoryDB.Tables["PackType"].Rows)
                {
                    vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                Infragistics.Win.ValueList size = Value.Add("ContainerSize");
                foreach (DataRow dr in frmMain.memoryDB.Tables["ContainerSize"].Rows)
                {
                    size.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
                }

                Infragistics.Win.ValueList customer = Value.Add("Coagent");
                DataView dvc = new DataView();
                dvc.Table = frmMain.memoryDB.Tables["Coagent"];
                // ISNULL turns a missing IsCustomer into 0, so only customers flagged 1 appear in
                // the final-customer dropdown.
                dvc.RowFilter = "ISNULL(IsCustomer,0)=1";
                dvc.Sort = "CoagentNameCN";
                foreach (DataRowView dr in dvc)
                {
                    customer.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentNameCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDefaultValue()
        {
            // Status filter is fixed to this code and locked. GetWhereString also appends
            // VehicleStatus='000002' no matter what the combo holds.
            this.UCVehicleStatus.Value = "000002"; //默认查询出已进仓
            this.UCVehicleStatus.Enabled = false;
            #region 加载入仓信息
            // 1=2 is never true, so the first call returns the procedure's result set with zero
            // rows; UGList2 gets its columns without listing any vehicles until Query is pressed.
            string whereCondition = " where 1=2 ";
            dsJobGoods = WSLayer.GetJobGoodsByCondition("WHERE JobID='" + jobId + "'");
            LoadUGGoods();
                  
            dsList2 = WebServicesLayer.GetDataSetBySPCondition(whereCondition, sp2);
            LoadUGList2();
            #endregion
        }
        /// <summary>
        /// Binds the JobGoods table's DefaultView, so rows added to the table later appear in the
        /// grid without rebinding. Summaries are added only when a band has none, which keeps
        /// repeated calls from stacking duplicate footers.
        /// </summary>
        private void LoadUGGoods()
        {
            try
            {
                UGGoods.DataSource = dsJobGoods.Tables["JobGoods"].DefaultView;
                UGGoods.DataBind();
                CustomSummaryCount cs = new CustomSummaryCount("ContainerSizeID");
                CustomSummarySum summarySum = new CustomSummarySum("PackTypeID");
                foreach (UltraGridBand band in UGGoods.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobGoodsID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, cs, band.Columns["JobGoodsID"], SummaryPosition.Left, null);
                            band.Summaries.Add(SummaryType.Custom, summarySum, band.Columns["Piece"], SummaryPosition.Right, null);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.UseSummaryPositionColumn);

                            // Formats are set by index, so they rely on the order of the four Adds
                            // above; reordering them would put the wrong label on each total.
                            band.Summaries[0].DisplayFormat = "柜量合计:{0}";
                            band.Summaries[1].DisplayFormat = "件数合计:{0}";
                            band.Summaries[2].DisplayFormat = "毛重合计:{0}";
                            band.Summaries[3].DisplayFormat = "体积合计:{0}";
                        }
                    }
                }
                // Commits any cell still being edited back into dsJobGoods.
                UGGoods.UpdateData();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Attaches the value lists built in InitUGGoods. DropDownList style limits cells to list
        /// entries, so cells store the ID and display the DefCN or name text.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["FinCustomerID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["FinCustomerID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownList;
        }
       
        private void UGGoods_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // Rows with a JobTruckID get a LemonChiffon background; rows whose JobTruckID is
                // DBNull keep the default colour.
                if (e.Row.Cells["JobTruckID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void LoadUGList2()
        {
            // Always binds the first table of whatever the last query returned.
            UGList2.DataSource = dsList2.Tables[0].DefaultView;
            UGList2.DataBind();
        }
        private void UGList2_CellChange(object sender, CellEventArgs e)
        {
            // CellChange fires while the cell is still being edited, which is why CalcAmount
            // commits with UpdateData before reading the value.
            CalcAmount(e);
        }
        /// <summary>
        /// Acts only when a Checked cell becomes true; unticking leaves the goods rows untouched.
        /// It joins all current VehicleOutID values into one comma string and skips the row if that
        /// string contains the ticked row's VehicleEntryID. Example: with goods for "A1" and "B2",
        /// the string is "A1,B2"; ticking B2 shows the message and ticking C3 adds a blank goods
        /// row.
        /// </summary>
        private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Checked")
                {
                    // Pushes the new checkbox state into the data source so the cell's Value
                    // reflects the tick.
                    UGList2.UpdateData();
                    bool ischecked = Convert.ToBoolean(e.Cell.Row.Cells["Checked"].Value);
                    if (ischecked)
                    {
                        // The entry ID read here is stored below in the goods row's VehicleOutID
                        // column; UBAdd_Click later reads that column back and looks it up as a
                        // VehicleEntryID.
                        string vehicleId = GHelper.GetDBString(e.Cell.Row.Cells["VehicleEntryID"].Value);

                        #region 添加货物信息
                        string vehicleOutIds = "";
                        // With no goods rows the joined string stays empty. Then Contains is false
                        // for any non-empty ID, and true only when vehicleId itself is empty.
                        if (dsJobGoods != null && dsJobGoods.Tables.Count > 0 && dsJobGoods.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow dr in dsJobGoods.Tables[0].Rows)
                            {
                                if (vehicleOutIds.Equals(""))
                                {
                                    vehicleOutIds = Helper.GetDBString(dr["VehicleOutID"]);
                                }
                                else
                                {
                                    vehicleOutIds = vehicleOutIds + "," + Helper.GetDBString(dr["VehicleOutID"]);
                                }                                
                            }
                        }
                        if (!vehicleOutIds.Contains(vehicleId))
                        {
                            // The row is added before its fields are set, so it shows up in
                            // UGGoods through the bound DefaultView straight away. Goods fields
                            // start as DBNull and are meant to be filled in through the grid.
                            DataRow drJG = dsJobGoods.Tables["JobGoods"].NewRow();
                            dsJobGoods.Tables["JobGoods"].Rows.Add(drJG);
                            drJG["JobID"] = jobId;
                            drJG["VehicleOutID"] = vehicleId;
                            drJG["ContainerNumber"] = DBNull.Value; 
                            drJG["GoodsName"] = DBNull.Value;
                            drJG["PackTypeID"] = DBNull.Value;
                            drJG["Piece"] = DBNull.Value;
                            drJG["GrossWeight"] = DBNull.Value; 
                            drJG["Measurement"] = DBNull.Value;
                            drJG["ContainerSizeID"] = DBNull.Value;
                            LoadUGList2();
                        }
                        else
                        {
                            Helper.MsgInformation("该单已添加人");
                        }
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 生成过滤查询条件
        /// </summary>
        /// <returns>返回拼写好的查询条件语句</returns>
        private string GetWhereString()
        {
            // Each filter defaults to 1=1 so that the fixed AND chain below stays valid when a
            // filter is unused.
            string sVehicleStatus = String.Empty;
            string sVoyage = String.Empty;
            string sTimeType = String.Empty;
            string sCoordinator = String.Empty;
            string sExporter = String.Empty;
            string sImporter = String.Empty;
            string sWarehouse = String.Empty;
            string sCity = String.Empty;
            string sShippingLine = String.Empty;
            string sLcNumber = String.Empty;
            if (this.UCVehicleStatus.SelectedRow == null)
            {
                sVehicleStatus = "1=1";
            }
            else
            {
                // Quotes in the value are doubled before being inserted; for example O'Neil
                // becomes 'O''Neil'.
                sVehicleStatus = string.Format("ve.{0}='{1}'", "VehicleStatus", Convert.ToString(this.UCVehicleStatus.Value).Replace("'", "''"));
            }
          
            // An empty VIN box gives 1=1; anything else becomes a substring LIKE match on
            // ve.VinNo.
            string vinNo = Convert.ToString(UTEVin.Value);
            if (vinNo == "")
                sVoyage = "1=1";
            else
                sVoyage = string.Format("ve.{0} like '%{1}%'", "VinNo", vinNo.Replace("'", "''"));

            // The option's DataValue is either "All" or a column expression ("ve.CreateTime") that
            // is inserted as is. The dates are widened to cover whole days, from 00:00 on the
            // start date to 23:59 on the end date.
            string strTimeType = Convert.ToString(UOSTimeManner.Value);
            if (strTimeType == "All")
                sTimeType = "1=1";
            else
                sTimeType = string.Format("{0} between '{1:yyyy-MM-dd 00:00}' and '{2:yyyy-MM-dd 23:59}'", strTimeType, UDTEBeginDate.Value, UDTEEndDate.Value);
            if (this.UCCoordinator.SelectedRow == null)
            {
                sCoordinator = "1=1";
            }
            else
            {
                sCoordinator = string.Format("ve.{0} = '{1}'", "Coordinator", Convert.ToString(this.UCCoordinator.Value).Replace("'", "''"));
            }
            if (this.UCExporter.SelectedRow == null)
            {
                sExporter = "1=1";
            }
            else
            {
                sExporter = string.Format("ve.{0} = '{1}'", "Exporter", Convert.ToString(this.UCExporter.Value).Replace("'", "''"));
            }
            if (this.UCImporter.SelectedRow == null)
            {
                sImporter = "1=1";
            }
            else
            {
                sImporter = string.Format("ve.{0} = '{1}'", "Importer", Convert.ToString(this.UCImporter.Value).Replace("'", "''"));
            }
            if (this.UCWarehouse.SelectedRow == null)
            {
                sWarehouse = "1=1";
            }
            else
            {
                sWarehouse = string.Format("ve.{0} = '{1}'", "Warehouse", Convert.ToString(this.UCWarehouse.Value).Replace("'", "''"));
            }
            if (this.UCCity.SelectedRow == null)
            {
                sCity = "1=1";
            }
            else
            {
                sCity = string.Format("ve.{0} = '{1}'", "City", Convert.ToString(this.UCCity.Value).Replace("'", "''"));
            }
            string strLcNumber = Convert.ToString(UTELcNumber.Value);
            if (strLcNumber == "")
                sLcNumber = "1=1";
            else
                sLcNumber = string.Format("ve.{0} like '%{1}%'", "LcNumber", strLcNumber.Replace("'", "''"));
            // Nine placeholders match the nine filters in order, and the trailing status clause
            // always applies.
            string strWhere = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})AND ({8}) AND VehicleStatus='000002'";
            return String.Format(strWhere, sVehicleStatus, sVoyage, sTimeType, sCoordinator, sExporter, sImporter, sWarehouse, sCity, sLcNumber); ;
        }
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            // Enables the date panel only for a time-based option. During load the designer's
            // AllTime default and disabled panel are left as they are.
            if (!isLoading)
            {
                string strTimeType = GHelper.GetDBString(UOSTimeManner.Value);
                if (strTimeType == "All")
                    PNLTime.Enabled = false;
                else
                    PNLTime.Enabled = true;
            }
        }

        private void UGConsolJob_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
        }

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            // Every query rebuilds the filter from the current controls and replaces dsList2
            // completely.
            string whereCondition = this.GetWhereString();
            dsList2 = WebServicesLayer.GetDataSetBySPCondition(whereCondition, sp2);
            LoadUGList2();
        }

       
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it, returning OK to the caller just as a
            // successful Select does.
            this.DialogResult = DialogResult.OK;
        }
       
        /// <summary>
        /// Links every ticked vehicle-out record to jobId. It saves each record with the new JobID,
        /// copies its goods into dsJoobGoodsMsn, and stamps jobId on each vehicle entry linked to
        /// it through GetVehicleOutMsnByCondition. The goods batch is then saved once and the form
        /// returns OK.
        /// </summary>
        private void UBSelect_Click(object sender, EventArgs e)
        {
            try
            {
               
                // Any active row is enough to proceed; the ticks themselves are checked through
                // dsID below.
                if (UGList2.ActiveRow != null)
                {
                    foreach (UltraGridRow ugr in UGList2.Rows)
                    {
                        // Walks the top-level rows; ProcessUltraGridRow descends into group-by
                        // rows, so grouped data rows are collected as well.
                        ProcessUltraGridRow(ugr);
                    }
                    if (dsID.Tables["ID"].Rows.Count > 0)
                    {
                        #region 得到报关单ID

                        string vehicleEntryID = "";
                        string viewVehOutID = "";
                        foreach (DataRow drViehID in dsID.Tables["ID"].Rows)
                        {
                            if (vehicleEntryID == "")
                            {
                                // Builds a quoted IN list; for example, IDs A and B give 'A','B'.
                                vehicleEntryID = "'" + Convert.ToString(drViehID["ID"]) + "'";
                                viewVehOutID = Convert.ToString(drViehID["ID"]);
                            }
                            else
                            {
                                vehicleEntryID = vehicleEntryID + ",'" + Convert.ToString(drViehID["ID"]) + "'";
                            }
                        }
                        #endregion
                        string strWhereViehOut = String.Format("WHERE VehicleOutID IN ({0})", vehicleEntryID);
                        dsVehicleOutView = WSLayer.GetVehicleOutByCondition(strWhereViehOut);
                       
                        foreach (System.Data.DataRow drj in dsVehicleOutView.Tables[0].Rows)
                        {
                            drj["JobID"] = jobId;
                            // Called once per record, each time passing the whole DataSet that now
                            // carries that record's JobID change.
                            WSLayer.SaveVehicleOut(ref dsVehicleOutView);
                            string vehicleOutID = GHelper.GetDBString(drj["VehicleOutID"]);

                            #region 添加货物信息
                            // Each vehicle-out record becomes one goods row, carrying over its
                            // container, pack, piece, weight, volume and size values.
                            DataRow drJG = dsJoobGoodsMsn.Tables["JobGoods"].NewRow();
                            dsJoobGoodsMsn.Tables["JobGoods"].Rows.Add(drJG);
                            drJG["JobID"] = jobId;
                            drJG["ContainerNumber"] = drj["ContainerNumber"];
                            drJG["VehicleOutID"] = drj["VehicleOutID"];
                            drJG["GoodsName"] = drj["GoodsName"];
                            drJG["PackTypeID"] = drj["PackTypeID"];
                            drJG["Piece"] = drj["Piece"];
                            drJG["GrossWeight"] = drj["GrossWeight"];
                            drJG["Measurement"] = drj["Measurement"];
                            drJG["ContainerSizeID"] = drj["ContainerSizeID"];  //柜型
                            #endregion

                            #region 查询此条车辆出仓单对应的进仓信息识别号
                            // Link rows map one vehicle-out ID to one or more vehicle entries.
                            // Each entry found gets JobID set and is saved individually; entries
                            // that return no rows are skipped.
                            DataSet vehicleMsn = WSLayer.GetVehicleOutMsnByCondition(string.Format("where VehicleOutID='{0}'", vehicleOutID));
                            if (vehicleMsn != null && vehicleMsn.Tables.Count > 0 && vehicleMsn.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow r in vehicleMsn.Tables[0].Rows)
                                {
                                    string vehicleEntyID = GHelper.GetDBString(r["VehicleEntryID"]);
                                    DataSet vehicleDs = WSLayer.GetVehicleEntryByCondition(string.Format("where VehicleEntryID='{0}'", vehicleEntyID));
                                    if (vehicleDs != null && vehicleDs.Tables.Count > 0 && vehicleDs.Tables[0].Rows.Count > 0)
                                    {
                                        vehicleDs.Tables[0].Rows[0]["JobID"] = jobId;
                                        WSLayer.SaveVehicleEntry(ref vehicleDs);
                                    }
                                }
                            }
                            #endregion

                        }
                        // Saves only when at least one goods row was produced.
                        if (dsJoobGoodsMsn != null && dsJoobGoodsMsn.Tables.Count > 0 && dsJoobGoodsMsn.Tables[0].Rows.Count > 0)
                        {
                            WSLayer.SaveJobGoodVechiles(ref dsJoobGoodsMsn);
                        }
                        this.DialogResult = DialogResult.OK;
                 

                    }
                    else
                    {
                        Helper.MsgInformation("请选中需要出仓的车辆！");
                    }
                }
                else
                {
                    MessageBox.Show("请选择要出仓的车辆", "提示");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
       
       
        /// <summary>
        /// Recursive: group-by rows pass their child rows back into this method, and only data rows
        /// whose Checked value is true add their VehicleOutID to dsID.
        /// </summary>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow byRow = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ugrSub in byRow.Rows)
                    {
                        ProcessUltraGridRow(ugrSub);
                    }
                }
                else
                {
                    bool isChecked = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (isChecked)
                    {
                        DataRow dr = dsID.Tables["ID"].NewRow();
                        dr["ID"] = ugr.Cells["VehicleOutID"].Value;
                        dsID.Tables["ID"].Rows.Add(dr);
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies the All checkbox onto every top-level row's Checked cell and commits it; any
        /// exception here is swallowed, so a failure leaves the ticks partly applied without any
        /// message.
        /// </summary>
        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                    foreach (UltraGridRow ugr in UGList2.Rows)
                    {
                        ugr.Cells["Checked"].Value = CheckBox1.Checked;
                    }
                    UGList2.UpdateData();
            }
            catch (Exception)
            {
            }
        }

        

        /// <summary>
        /// Saves the edited goods. Only if that save succeeds does it mark each goods row's vehicle
        /// entry with jobId, status "000003" and the system time as Outgoingtime, skipping any ID
        /// that returns no VehicleEntry row. A failed save shows no message and changes nothing
        /// else.
        /// </summary>
        private void UBAdd_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited so the save includes it.
            UGGoods.UpdateData();
            if (WSLayer.SaveJobGoodVechiles(ref dsJobGoods))
            {
                if (dsJobGoods != null && dsJobGoods.Tables.Count > 0 && dsJobGoods.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsJobGoods.Tables[0].Rows)
                    {
                        DataSet vehicle = WSLayer.GetVehicleEntryByVehicleEntryID(Helper.GetDBString(dr["VehicleOutID"]));
                        if (vehicle == null || vehicle.Tables["VehicleEntry"] == null || vehicle.Tables["VehicleEntry"].Rows.Count == 0)
                        {
                            continue;
                        }
                        vehicle.Tables["VehicleEntry"].Rows[0]["JobID"] = jobId;
                        vehicle.Tables["VehicleEntry"].Rows[0]["VehicleStatus"] = "000003";
                        vehicle.Tables["VehicleEntry"].Rows[0]["Outgoingtime"] = Helper.GetSysTime();
                        WSLayer.SaveVehicleEntry(ref vehicle);
                    }
                }
                // Marks all rows unchanged, so a later Save does not send the same inserts again.
                dsJobGoods.AcceptChanges();
                Helper.MsgInformation("保存成功");
            }
        }
    }
}
