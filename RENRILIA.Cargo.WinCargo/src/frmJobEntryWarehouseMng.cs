/*
 * Backs a form for adding or editing one vehicle warehouse entry, along with its paired vehicle,
 * its log list and a printable voucher. Load builds the coagent base table, binds every lookup
 * combo, then calls SetDefaultValue; the combos need their data sources before any value is set on
 * them. SetDefaultValue picks a branch on mode: "N" builds an empty typed row and gets a new id
 * from the server, while "M" loads the stored entry by id and copies it into the controls through
 * SetControlsValue. Both branches then configure the print control, attach its events and load the
 * entry's log rows. SetDataPair writes pairing fields into the paired entry's row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobEntryWarehouseMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        #region Variables

        /// <summary>
        /// Holds the entry being edited; SetDefaultValue replaces it with a new typed dataset
        /// holding one blank row ("N") or with the server copy ("M"), and row 0 is the row read
        /// everywhere.
        /// </summary>
        private DataSet dsVehicleEntry = new DataSet();
        private DataSet dsVehicleEntryView = new DataSet();
        private DataTable baseTable = new DataTable();
        /// <summary>
        /// Reset to 0 at the end of SetDefaultValue, after the controls have been filled.
        /// </summary>
        private int isChangeOnwerShip = 0;
        private int isPairing = 0;
        /// <summary>
        /// Filled by SetControlsValue only when the entry has a PairId; SetDataPair writes into its
        /// row 0, so that row must already exist.
        /// </summary>
        private DataSet dsVehicleEntryForPair = new DataSet();
        private System.Data.DataSet dsPairList = new RENRILIA.Cargo.Common.Data.VehicleEntryData();
        /// <summary>
        /// Filled with the log rows for the current id at the end of SetDefaultValue; LoadUGList
        /// runs only when the result is not null.
        /// </summary>
        private DataSet dsLogList = new DataSet();
        private RENRILIA.Cargo.Common.Data.VehicleEntryLogData logData = new RENRILIA.Cargo.Common.Data.VehicleEntryLogData();
        /// <summary>
        /// Set by the caller before Load; the value "Job" makes an opened entry read-only for
        /// saving and status.
        /// </summary>
        public string modeJob = "";

     
        #endregion

        #region Init
        public frmJobEntryWarehouseMng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: the base table and combo bindings come first so SetDefaultValue can
        /// assign values that the combos can resolve; isLoading is true only across these three
        /// steps.
        /// </summary>
        private void frmJobEntryWarehouseMng_Load(object sender, EventArgs e)
        {
            isLoading = true;
            makeBaseTable();
            InitControl();

            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 加载合作单位基础表
        /// </summary>
        private void makeBaseTable()
        {
            // Only coagents with CoagentStatusID 'Normal' are loaded, sorted by short name, with
            // all the role flag columns the other binders filter on.
            string cmdText = " Select CoagentID,CoagentShort,CoagentNameCN,IsShipper,IsConsignee, IsWarehouse,IsCustomer,IsSpecial from RENRILIACargo..Coagent Where CoagentStatusID='Normal'ORDER BY CoagentShort";
            DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(cmdText);
            baseTable = ds.Tables[0];
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, e.g. O'Neil
        /// becomes O''Neil; a DBNull value converts to an empty string.
        /// </summary>
        private static string SqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Doubles each closing bracket so the value can sit inside [...] as a column name, e.g.
        /// a]b becomes a]]b.
        /// </summary>
        private static string SqlIdentifier(object value)
        {
            return Convert.ToString(value).Replace("]", "]]");
        }

        #region Bind Control

        private void InitControl()
        {
            BHelper.BindUCStatus(UCVehicleStatus,"Status");  //状态
            BHelper.BindUCMake(UCMake, "Make");//品牌
            BHelper.BindUCModel(UCModel, "Model");//车型
            BHelper.BindUCColor(UCColor, "Color");//颜色
            BHelper.BindUCLc(UCLc, "Lc");         //信用证

            //供货单位--出口
            BindUCCoagentYouXiaoBackUpHz(UCExporter, "IsShipper");

            //招商单位(在这边是进口)
            BindUCCoagentYouXiaoBackUpHz(UCImporter, "IsConsignee");

            //港口仓库
            BindUCCoagentYouXiaoBackUpHz(UCWarehouse, "IsWarehouse");
            //目的地
            BHelper.BindUCPlace(UCDestination,"Port");
            //地区
            BHelper.BindUCPlace(UCCity, "Port");
            //操作员
            Helper.BindUCOperator(UCCreator);
            Helper.BindUCOperator(UCUpdateID);

            BHelper.BindUCLc(this.UCSingle, "Lc");         //信用证
            BHelper.BindUCLc(this.UCDamage, "Lc");         //信用证
            BHelper.BindUCLc(this.UCOwnership, "Lc");         //信用证
            BHelper.BindUCModel(this.UCModelPair, "Model");        //车型
            BHelper.BindUCColor(this.UCColorPair, "Color");         //颜色
            BHelper.BindUCStatus(this.UCStatusPair, "Status");      //车辆配对状态

            // Each call binds two combos at once: IsSpecial fills the platform pair, IsCustomer
            // fills the coordinator and pair-supplier combos.
            BindUCCoagentYouXiaoBackUpHzAll("IsSpecial");//配对供应商

            BindUCCoagentYouXiaoBackUpHzAll("IsCustomer");//委托单位
        }
        /// <summary>
        /// 绑定供应商使用
        /// CoagentStatusID='Normal'
        /// type 是否特供
        /// </summary>
        /// <param name="uc"></param>
        public void BindUCCoagentYouXiaoBackUp(UltraCombo uc, string type)
        {
            try
            {
                // The type argument is used as a column name inside brackets and must hold the
                // value 1, so each call queries the server for one coagent role.
                string cmdText = string.Format(" Select CoagentID,CoagentShort,CoagentNameCN from RENRILIACargo..Coagent Where CoagentStatusID='Normal' and [{0}]='1' ORDER BY CoagentShort", SqlIdentifier(type));
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(cmdText);
                uc.DataSource = ds;
                uc.ValueMember = "CoagentID";
                uc.DisplayMember = "CoagentShort";
                uc.DataBind();

                // Band 0 columns exist only after DataBind; every column except CoagentShort and
                // CoagentNameCN is hidden.
                foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                    {
                        col.Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID and then rethrown, so the caller
                // still sees it.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 绑定供应商使用,新(供进口的供应商，供货单位)
        /// type 是否供进口的供应商
        /// 选中CoagentID
        /// 使combobox绑定的值等于CoagentID
        /// </summary>
        /// <param name="uc"> UltraCombo uc</param>
        /// <param name="type">合作单位类型字段名</param>
        public void BindUCCoagentYouXiaoBackUpHz(ComboBoxHz2Py uc, string type)
        {
            try
            {
                //不需要再去服务器取了，使用缓存中的数据
                System.Data.DataView dv = new System.Data.DataView();
                // Reads the Coagent table cached in frmMain.memoryDB instead of querying the
                // server.
                dv.Table = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"];
                // type is pasted into the filter as a column name, e.g. "IsWarehouse" gives
                // "IsWarehouse=true"; a name missing from the cached table makes the DataView
                // throw, which is reported and rethrown.
                dv.RowFilter = (type + "=true");
                dv.Sort = "CoagentShort";
                // The combo stores CoagentID as its value and shows CoagentShort.
                uc.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");

                foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                    {
                        col.Hidden = true;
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
        /// 配对供应商
        /// </summary>
        /// <param name="type"></param>
        public void BindUCCoagentYouXiaoBackUpHzAll(string type)
        {
            try
            {

                //需要判断type是IsSpecial还是IsCustomer
                //都是true,但只能单一显示

                //不需要再去服务器取了，使用缓存中的数据
                System.Data.DataView dv = new System.Data.DataView();
                dv.Table = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"];
                // Same cached view and filter as the single-combo binder; the type value then
                // chooses which pair of combos gets the view.
                dv.RowFilter = (type + "=true");
                dv.Sort = "CoagentShort";
                // A type other than IsSpecial or IsCustomer builds the view but binds nothing.
                if (type == "IsSpecial")
                {
                    UCPlatform.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
                    UCPlatformPair.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");

                    setHide(UCPlatform);
                    setHide(UCPlatformPair);
                }
                else if (type == "IsCustomer")
                {
                    UCCoordinator.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
                    UCSuppliterPair.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");

                    setHide(UCCoordinator);
                    setHide(UCSuppliterPair);
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the same column-hiding rule as the binders; it needs band 0, so it must run
        /// after the combo is bound.
        /// </summary>
        public void setHide(ComboBoxHz2Py uc)
        {
            foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                {
                    col.Hidden = true;
                }
            }
        }

        #region UDBB Init
        /// <summary>
        /// Needs id to be set, which is why SetDefaultValue calls it after both mode branches.
        /// </summary>
        private void InitUDBB()
        {
            UDDBConsolManifest.TemplateType = "VehicleEntry";
            // The WHERE clause keys the print query on the current id, e.g. an id of AB'1 becomes
            // ve.VehicleEntryID ='AB''1'.
            UDDBConsolManifest.SPWhereString = "WHERE ve.VehicleEntryID ='" + SqlLiteral(id) + "'";
            this.UDDBConsolManifest.Text = "入库单";

        } 
        #endregion
        #endregion
        #endregion

        #region Data
        private void SetDefaultValue()
        {
            DataRow dr;
            DataSet tempds;

            // New entry: one blank row is added so later code that reads Tables[0].Rows[0] has a
            // row to work on.
            if ("N" == this.mode)
            {
                this.Text = "新增入库";
                UCVehicleStatus.Enabled = false;
                dsVehicleEntry = new RENRILIA.Cargo.Common.Data.VehicleEntryData();
                dr = dsVehicleEntry.Tables[0].NewRow();
                dsVehicleEntry.Tables[0].Rows.Add(dr);
                //获得各种编号
                //VehicleEntryID车辆到库
                id = RENRILIA.Cargo.Base.WSLayer.NewVehicleEntryThreeID("VehicleEntry", frmMain.branchID, Helper.GetSysTime());
                UTEVehicleEntryID.Value = id;
                UCCreator.Value = frmMain.operatorID;
                this.UCUpdateID.Value = frmMain.operatorID;
                this.UDTECreateDate.Value = Helper.GetSysTime();
                this.UDTEUpdateTime.Value = Helper.GetSysTime();

                // Plan, check-in and outgoing dates start empty.
                UDTEPlanDate.Value = null;
                UDTECheckIn.Value = null;
                UDTEOutgoingtime.Value = null;
                UCBranch.Value = frmMain.branchID;
                // Status starts at code 000001, and the status combo was disabled above, so a new
                // entry cannot choose another status.
                UCVehicleStatus.Value = "000001";
                // The common tail of this method later disables both date editors and shows both
                // date buttons, so these four settings do not survive past this method.
                UDTECheckIn.Enabled = true;
                UDTEOutgoingtime.Enabled = true;
                this.UBInDate.Visible = false;
                this.UBOutDate.Visible = false;
                this.UCDamage.Value = "NO";
                this.UCSingle.Value = "NO";
                this.UCOwnership.Value = "NO";
                this.UCLc.Value = "NO";

                this.UTEVinNo.Enabled = true;

                // Pairing buttons are disabled for a new entry.
                this.UBPairAdd.Enabled = false;
                this.UBPairCancel.Enabled = false;
            }
            else if ("M" == this.mode)
            {
                // Edit mode expects the server to return at least one row for id; Rows[0] is read
                // next.
                dsVehicleEntry = RENRILIA.Cargo.Base.WSLayer.GetVehicleEntryByVehicleEntryID(id);
                if (modeJob.Equals("Job"))
                {
                    this.UBSave.Enabled = false;
                    this.UCVehicleStatus.Enabled = false;
                }
                // The model list is narrowed to the make stored on the entry, with the make value
                // quoted through SqlLiteral.
                tempds = RENRILIA.Cargo.Base.WSLayer.GetVehicleBrandModelByCondition(string.Format("where VehicleMakeID='{0}'", SqlLiteral(dsVehicleEntry.Tables[0].Rows[0]["Make"])));
                // When no models match, UCModel keeps the full list bound in InitControl.
                if (tempds != null && tempds.Tables[0].Rows.Count > 0)
                {
                    this.UCModel.DataSource = tempds;
                    this.UCModel.ValueMember = "VehicleBrandModelID";
                    this.UCModel.DisplayMember = "VehicleBrandModelDefCN";
                    this.UCModel.DataBind();

                    foreach (UltraGridColumn col in UCModel.DisplayLayout.Bands[0].Columns)
                    {
                        if (col.Key != "VehicleBrandModelDefCN" && col.Key != "VehicleBrandModelDefEN")
                        {
                            col.Hidden = true;
                        }
                    }

                }
                // Runs after the model rebinding so UCModel.Value resolves against the
                // make-filtered list.
                SetControlsValue();

                // The caption is built from the model's display text and GetLastStr applied to the
                // VIN text with 6.
                this.Text = UCModel.Text + "-" + GetLastStr(UTEVinNo.Text, 6);
                UCCreator.Enabled = false;
                // Without authorization MAA7IC01: statuses 000003 and 000005 lock saving and
                // voiding, the VIN button is always disabled, and each date button is disabled
                // once its date is filled.
                if (!Helper.IsAuthorizedByID("MAA7IC01"))
                {
                    if (GHelper.GetDBString(UCVehicleStatus.Value) == "000003" || GHelper.GetDBString(UCVehicleStatus.Value) == "000005")
                    {
                        UBSave.Enabled = false;
                        UBVoid.Enabled = false;
                    }
                    UBVin.Enabled = false;
                    if (GHelper.GetDBString(UDTECheckIn.Value) != "")
                    {
                        UBInDate.Enabled = false;
                    }
                    if (GHelper.GetDBString(UDTEOutgoingtime.Value) != "")
                    {
                        UBOutDate.Enabled = false;
                    }
                }
            }

            //打印所需
            this.InitUDBB();
            // Handlers are attached on each call to SetDefaultValue; Load calls it once.
            this.UDDBConsolManifest.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(this.UDDBConsolManifest_BuildFileDataEvent);
            this.UDDBConsolManifest.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(this.UDDBConsolManifest_ButtonClickEvent);
            UDTECheckIn.Enabled = false;
            UDTEOutgoingtime.Enabled = false;
            this.UBInDate.Visible = true;
            this.UBOutDate.Visible = true;

            // Log rows are fetched for id in both modes, so a new entry queries with the id just
            // issued.
            string strWhere = string.Format("where VehicleEntryID='{0}'", SqlLiteral(id));
            dsLogList = RENRILIA.Cargo.Base.WSLayer.GetVehicleEntryLogByCondition(strWhere);
            if (dsLogList != null)
            {
                LoadUGList();
            }
            isChangeOnwerShip = 0;
        }

        #region UDBB
        /// <summary>
        /// 保存按钮
        /// </summary>
        private void UDDBConsolManifest_ButtonClickEvent()
        {
            // Saving from the print control goes through the same button state, so the Job, status
            // and authorization locks set above apply here too.
            if ((this.UBSave.Enabled) && (this.UBSave.Visible))
            {
                this.UBSave_Click(null, null);
            }
        }
        /// <summary>
        /// 准备格式中的数据
        /// </summary>
        private void UDDBConsolManifest_BuildFileDataEvent()
        {
            try
            {
                RENRILIA.Cargo.Common.Data.FileCommonData ds;
                DataRow drFile;

                // A fresh file dataset with one row is assigned to the print control before
                // filling; the row is then filled in place.
                ds = new RENRILIA.Cargo.Common.Data.FileCommonData();
                this.UDDBConsolManifest.dsFile = ds;
                drFile = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.Add(drFile);


                // Company, branch and operator fields come from frmMain and BHelper; the print
                // date comes from the server time.
                drFile["CompanyName"] = frmMain.companyName;
                drFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                drFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                drFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                drFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                drFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drFile["BranchEmail"] = BHelper.GetBranchValue("Email");
                drFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
                drFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = frmMain.rowOperator["Phone"];
                drFile["OperatorFax"] = frmMain.rowOperator["Fax"];
                drFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                drFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
                drFile["OperatorMsn"] = frmMain.rowOperator["Msn"];
                drFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
        #endregion
        #region DS
        /// <summary>
        /// 将控件和Dataset绑定
        /// </summary>
        private void SetControlsValue()
        {
            // Reads row 0 of the loaded entry; the pair section runs first, then every field is
            // copied to its control.
            DataRow dr = this.dsVehicleEntry.Tables[0].Rows[0];
            string pairId = GHelper.GetDBString(dr["PairId"]);
            // An empty PairId disables pair cancelling; otherwise the paired entry is fetched by
            // that id and its first row is shown.
            if (pairId != "")
            {
                dsVehicleEntryForPair = RENRILIA.Cargo.Base.WSLayer.GetVehicleEntryByVehicleEntryID(pairId);

                DataRow drPair = dsVehicleEntryForPair.Tables[0].Rows[0];
                this.UCModelPair.Value = Helper.GetDBString(drPair["Model"]);
                this.UCColorPair.Value = Helper.GetDBString(drPair["Color"]);
                this.UCStatusPair.Value = Helper.GetDBString(drPair["VehicleStatus"]);
                this.UCPlatformPair.Value = Helper.GetDBString(drPair["Platform"]);
                this.UCSuppliterPair.Value = Helper.GetDBString(drPair["Coordinator"]);
                this.UTEPairNo.Value = Helper.GetDBString(drPair["PairNo"]);
                // Reads the combos' Text after setting their Value, so the summary joins display
                // names: model - color - VIN - status - platform - supplier.
                this.UTEPair.Value = GHelper.GetDBString(this.UCModelPair.Text) + " - " +
                    GHelper.GetDBString(this.UCColorPair.Text) + " - " + Helper.GetDBString(drPair["VinNo"]) +
                    " - " + GHelper.GetDBString(this.UCStatusPair.Text) + " - " +
                    GHelper.GetDBString(this.UCPlatformPair.Text) + " - " + GHelper.GetDBString(this.UCSuppliterPair.Text);
                // Cancelling an existing pair needs authorization MAA7IC02.
                if (!Helper.IsAuthorizedByID("MAA7IC02"))
                {
                    this.UBPairCancel.Enabled = false;
                }
            }
            else
            {
                this.UBPairCancel.Enabled = false;
            }
            this.UTEVehicleEntryID.Value = Helper.GetDBString(dr["VehicleEntryID"]);
            this.UTEVEJobID.Value = Helper.GetDBString(dr["JobID"]);
            this.UCVehicleStatus.Value = Helper.GetDBString(dr["VehicleStatus"]);
            this.UCMake.Value = Helper.GetDBString(dr["Make"]);
            this.UCModel.Value = Helper.GetDBString(dr["Model"]);
            this.UCColor.Value = Helper.GetDBString(dr["Color"]);
            this.UTEYear.Value = Helper.GetDBString(dr["MakeYear"]);
            this.UTELcNumber.Value = Helper.GetDBString(dr["LcNumber"]);
            this.UTEVinNo.Value = Helper.GetDBString(dr["VinNo"]);
            this.UCCity.Value = Helper.GetDBString(dr["City"]);
            this.UCWarehouse.Value = Helper.GetDBString(dr["Warehouse"]);
            // Date fields go through GetDBDateTime, while the rest go through GetDBString.
            this.UDTEPlanDate.Value = Helper.GetDBDateTime(dr["PlanDate"]);
            this.UDTECheckIn.Value = Helper.GetDBDateTime(dr["CheckInDate"]);
            this.UCExporter.Value = Helper.GetDBString(dr["Exporter"]);
            this.UCDestination.Value = Helper.GetDBString(dr["Destination"]);
            this.UCImporter.Value = Helper.GetDBString(dr["Importer"]);
            this.UCLc.Value = Helper.GetDBString(dr["LetterOfCredit"]);
            this.UCCoordinator.Value = Helper.GetDBString(dr["Coordinator"]);
            this.UTEFobValue.Value = Helper.GetDBString(dr["FobValue"]);
            this.UTEMemo1.Value = Helper.GetDBString(dr["Memo1"]);
            this.UDTECreateDate.Value = Helper.GetDBDateTime(dr["CreateTime"]);
            this.UCCreator.Value = Helper.GetDBString(dr["Creator"]);
            this.UDTEUpdateTime.Value = Helper.GetDBDateTime(dr["UpdateTime"]);
            this.UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
            this.UCBranch.Value = Helper.GetDBString(dr["BranchID"]);
            this.UDTEOutgoingtime.Value = Helper.GetDBDateTime(dr["Outgoingtime"]);
            this.UCPlatform.Value = Helper.GetDBString(dr["Platform"]);
            this.UCFileId.Value = Helper.GetDBString(dr["FileId"]);
            this.UCDamage.Value = Helper.GetDBString(dr["Damage"]);
            this.UCSingle.Value = Helper.GetDBString(dr["Single"]);
            this.UCOwnership.Value = Helper.GetDBString(dr["Ownership"]);

        }

        /// <summary>
        /// Requires dsVehicleEntryForPair to hold a row, which SetControlsValue loads only when a
        /// PairId exists.
        /// </summary>
        private void SetDataPair()
        {
            DataRow dr = this.dsVehicleEntryForPair.Tables[0].Rows[0];
            // A non-empty pair number links the paired row back to this entry by setting its
            // PairId to id and copying this entry's VIN.
            if (UTEPairNo.Value != null && GHelper.GetDBString(this.UTEPairNo.Value) != "")//非空判断。
            {
                dr["PairId"] = id;
                dr["PairNo"] = Helper.GetControlValue(UTEPairNo);
                dr["PairVinNo"] = Helper.GetControlValue(UTEVinNo);
                // Stamped from the client clock as a 24-hour year-month-day hours:minutes:seconds
                // string, not from the server time used elsewhere in this form.
                dr["PairDate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
            else//编号为空
            {
                // An empty pair number clears all four pairing columns on the paired row.
                dr["PairId"] = null;
                dr["PairNo"] = null;
                dr["PairVinNo"] = null;
                dr["PairDate"] = null;
            }
        }
        #endregion

        #endregion
    }
}
