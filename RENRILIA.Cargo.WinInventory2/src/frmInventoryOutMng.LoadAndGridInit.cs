/*
 * Runs the warehouse goods-out job form: on load it builds lookup controls, grid value lists and
 * print buttons, then either starts a blank job or loads an existing one. Control flows Load →
 * InitControl → SetDefaultValue, and the order matters because the grids get their value lists
 * before SetDefaultValue fills them through the Load* calls. The field `mode` picks the path. "N"
 * creates empty typed datasets with a single blank header row, while "M" fetches every dataset by
 * `id` and copies the header row into the controls through SetControlsValue. SetDataSetValue
 * copies the controls back into that same first header row, so that row must exist before it is
 * called. The datasets, `id`, `mode` and `isLoading` are state shared with the rest of the partial
 * class.
 */
using System;
using System.Collections;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using WSLayer = RENRILIA.Cargo.Base.WSLayer;
using BHelper = RENRILIA.Cargo.Base.BHelper;
using System.Runtime.InteropServices;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Special.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinInventory2
{
    public partial class frmInventoryOutMng : frmBaseMng
    {

        #region 构造函数
        /// <summary>
        /// Creates the Excel exporter and the save-file dialog after InitializeComponent, so both
        /// exist before the form loads or exports a grid.
        /// </summary>
        public frmInventoryOutMng()
        {
            InitializeComponent();
            ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            SFDExportFile = new SaveFileDialog();
        }

        #endregion

        /// <summary>
        /// These are public fields, so code outside the form can read or set them. They start at
        /// zero, empty or the literal shown.
        /// </summary>
        public int pieces = 0;
        public decimal grossweight = Convert.ToDecimal(0);
        public decimal measurement = Convert.ToDecimal(0);
        public int number = 0;
        public decimal unPirce = Convert.ToDecimal(0);
        public string packTypeID = "";
        public string isDisableJCD = "Mei";
        public string places = "";
        public bool IsTruckFeeChanged = false;

        /// <summary>
        /// `isLoading` stays true while the controls are built and the defaults are filled, and is
        /// cleared only after both finish. No finally block is used, so if either step throws, the
        /// flag stays true.
        /// </summary>
        private void frmInventoryMng_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
  
            isLoading = false;
        }

        /// <summary>
        /// Sets up every lookup control and grid before any values are assigned. Any exception is
        /// reported with the operator ID and then rethrown, which aborts the form load.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Both of these buttons are hidden and disabled. The save action left on this form
                // is UButtonSave, which the permission check at the end of this method controls.
                UBSave.Enabled = false;
                UBClose.Enabled = false;
                UBSave.Visible = false;
                UBClose.Visible = false;


                RENRILIA.Base.Base.Helper.BindUCOperator(UCCreator);
                RENRILIA.Base.Base.Helper.BindUCOperator(UCUpdateID);
                RENRILIA.Base.Base.Helper.BindUCOPSales(UCSales);
                BHelper.BindUCBranch(UCBranch);
                RENRILIA.Base.Base.Helper.BindUCCode(UCJobStatus, "JobStatus");

                // Maps a column name to the header caption shown in the selector dropdown. Both
                // coagent selectors below share this one map.
                Hashtable coagentViewCol = new Hashtable();
                coagentViewCol.Add("CoagentShort", "简称");
                // The arguments are the value column, the display column, the source table and a
                // filter. `isnull(...,0)=1` keeps only rows flagged as customers and treats a NULL
                // flag as 0.
                this.UCSelectCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "isnull(IsCustomer,0)=1 ", coagentViewCol);
                UDDBMansifter.TemplateType = "OMansiMng";

                // Same table and columns as the customer selector, but the filter keeps rows
                // flagged as an express company or a trucker, so one row can show up in both
                // selectors.
                this.UCCoagentTruck.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "isnull(IsExpressCompany,0)=1  or  isnull(IsTrucker,0)=1", coagentViewCol);

                // Warehouse names are loaded straight from the server. The combo stores the
                // warehouse ID and shows its Chinese name.
                DataSet ds = WCFLayer.GetDataSetBySQLCmd("Select InventoryWarehouseNameID,InventoryWarehouseNameDefCN from RENRILIACargo..InventoryWarehouseName");
                this.UCWareHouseName.DataSource = ds.Tables[0].DefaultView;
                this.UCWareHouseName.DataBind();
                this.UCWareHouseName.ValueMember = "InventoryWarehouseNameID";
                this.UCWareHouseName.DisplayMember = "InventoryWarehouseNameDefCN";

                DataSet ds1 = WCFLayer.GetDataSetBySQLCmd("Select InventoryAreaID,InventoryAreaDefCN  from RENRILIACargo..InventoryArea");
                this.UTESO.DataSource = ds1.Tables[0].DefaultView;
                // Value and display member are both the area name. The value later saved into SO
                // is therefore the name text, not InventoryAreaID, and SetControlsValue writes SO
                // back into this control in the same form.
                this.UTESO.ValueMember = "InventoryAreaDefCN";
                this.UTESO.DisplayMember = "InventoryAreaDefCN";
                this.UTESO.DataBind();

                // Each grid's value lists must be registered here, before the Load* calls in
                // SetDefaultValue bind data to the grids.
                InitUGInventory();

                InitUGFee();
                InitUGJobLog();

                InitUGInvoice();

                // Enables UButtonSave only when the current operator holds this permission code.
                // Otherwise it is explicitly disabled.
                if (Helper.IsAuthorizedByID("MK11IC04"))
                {
                    this.UButtonSave.Enabled = true;
                }
                else
                {
                    this.UButtonSave.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // The operator ID is placed in front of the full exception text, and the exception
                // is then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Modes other than "N" or "M" enter neither branch, so the datasets keep whatever they
        /// already hold. The print buttons and grids below are still set up and loaded in every
        /// mode.
        /// </summary>
        private void SetDefaultValue()
        {
            
            if (mode == "N")
            {
                // New jobs start from empty typed datasets, so the grids load with no rows.
                dsInventoryMng = new RENRILIA.Cargo.Common.Data.InventoryMngData();
                dsInventoryOutDetail = new RENRILIA.Cargo.Common.Data.InventoryData();

                dsJobBalanceInfo = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
                dsJobLog = new RENRILIA.Cargo.Common.Data.JobLogData();
                // "WHERE 1=2" matches no rows, so the stored procedure returns only the account
                // schema with zero rows.
                dsVAccount = dsVAccount = WCFLayer.GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..GetFJobMngAccount");

                // Adds the single blank header row. SetDataSetValue and later code read Rows[0],
                // which would throw if this row were missing.
                DataRow jobRow = dsInventoryMng.Tables[0].NewRow();

                dsInventoryMng.Tables[0].Rows.Add(jobRow);
                // Shows a newly generated ID built from the prefix, the current branch and server
                // time. The row's own InventoryMngID is filled only at save time, by
                // SetDataSetValue.
                UTEInventoryMngID.Value = WSLayer.NewInventoryMngID("OInventoryMngID", RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Base.Helper.GetSysTime());
                UDTEDateEnterData.Value = null;
                UTEDriverName.Value = null;
                UTEDriverMobile.Value = null;
                UTEYOUNo.Value = null;
                UTETruckNumber.Value = null;
                // Keeps `id` in step with the displayed ID so later code refers to the same job.
                id = GHelper.GetDBString(UTEInventoryMngID.Value);

                UCCreator.ReadOnly = false;
                UDTEEntryDate.ReadOnly = false;
                UCUpdateID.ReadOnly = false;
                UDTEUpdateTime.ReadOnly = false;
                UCBranch.ReadOnly = false;

                // New jobs record the current operator as both creator and updater, with server
                // time for both timestamps.
                UCCreator.Value = RENRILIA.Base.Base.Helper.operatorID;
                UDTEEntryDate.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                UCUpdateID.Value = RENRILIA.Base.Base.Helper.operatorID;
                UDTEUpdateTime.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                UCBranch.Value = RENRILIA.Base.Base.Helper.branchID;
                UDTESettleFlagDate.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                // New jobs default to status "Normal" and to a fixed warehouse ID. That ID only
                // shows a name if it is present in the warehouse list loaded in InitControl.
                UCJobStatus.Value = "Normal";
                UCWareHouseName.Value = "CT000982";
                UDTEOrderDate.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                UDTEDateEnterData.Value = RENRILIA.Base.Base.Helper.GetSysTime();
            }
            else if (mode == "M")
            {
                // Doubles each apostrophe so `id` can sit inside the quoted SQL literals below.
                // For example, A'1 becomes A''1, and a null `id` becomes an empty string.
                string safeId = (id ?? "").Replace("'", "''");
                // This fetch is by ID and gets the raw `id`. The condition-based fetches below use
                // `safeId`.
                dsInventoryMng = WSLayer.GetInventoryMngByInventoryMngID(id);
                dsInventoryOutDetail = WSLayer.GetInventoryByCondition(string.Format(" WHERE i.InventoryMngID='{0}'", safeId));

                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format("where JobID='{0}'", safeId));

                // Builds the condition "WHERE JobID='<id>'", the same JobID filter as the balance
                // and log queries.
                dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", safeId), "RENRILIACargo..GetFJobMngAccount");

                
                DataSet ds = WSLayer.GetJobLogByCondition(string.Format("where JobID='{0}'", safeId));
                // The table is renamed to "JobLog" before the cast. The cast needs the returned
                // object to actually be a JobLogData, otherwise it throws InvalidCastException.
                ds.Tables[0].TableName = "JobLog";
                dsJobLog = (RENRILIA.Cargo.Common.Data.JobLogData)ds;
                // Reads Rows[0] of the header dataset. If no header row came back, this throws
                // IndexOutOfRangeException.
                SetControlsValue();
            }

            // The mansifter print button got its template type in InitControl. Its data-building
            // and click handlers are attached after InitUDDBMansifter runs.
            InitUDDBMansifter();
            UDDBMansifter.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintMansifter_BuildFileDataEvent);
            UDDBMansifter.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintMansifter_ButtonClickEvent);

            // The balance print button gets its template type before InitUDDB runs, and its
            // handlers are attached afterwards.
            UDDBBalance.TemplateType = "Balance";
            InitUDDB();
            UDDBBalance.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            UDDBBalance.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

            // The grids are filled only after the datasets above are chosen, so they show either
            // the empty new-job data or the loaded job.
            LoadUGInventory();
            LoadUGFee();
            LoadUGJobLog();

            LoadUGInvoice();


            // In both modes the profit currency is reset to RMB and the profit branch to the
            // current branch.
            this.UCProfitMoneyType.Value = "RMB";
            this.UCBranchProfit.Value = RENRILIA.Base.Base.Helper.branchID;

            // The window title includes the displayed job ID, for example 出仓作业(X1) for ID X1.
            this.Text = "出仓作业(" + UTEInventoryMngID.Text + ")";
            // Any status other than "Normal" disables UBTNAddItem. Nothing here enables it again.
            if (RENRILIA.Base.Base.Helper.GetDBString(UCJobStatus.Value) != "Normal")
            {
                this.UBTNAddItem.Enabled = false;
            }

          
            // Called last so it sees the final values of the collection checkboxes.
            setCollectionEnable();
        }

        /// <summary>
        /// Copies the single header row into the controls. Each value goes through a GetDB*
        /// converter, so DBNull becomes an empty or default value instead of throwing.
        /// </summary>
        private void SetControlsValue()
        {
            DataRow data = dsInventoryMng.Tables[0].Rows[0];
            this.UTEInventoryMngID.Value = GHelper.GetDBString(data["InventoryMngID"]);
            this.UDTEDateEnterData.Value = GHelper.GetDBDateTime(data["Date"]);
            this.UTEEnterGoodsNo.Value = GHelper.GetDBString(data["EnterGoodsNo"]);
            this.UCJobStatus.Value = GHelper.GetDBString(data["InventoryStatus"]);
            this.UTEDriverName.Value = GHelper.GetDBString(data["DriverName"]);
            this.UTEDriverMobile.Value = GHelper.GetDBString(data["DriverMobile"]);
            this.UTETruckNumber.Value = GHelper.GetDBString(data["TruckNumber"]);
            // When OutType equals 客户自提, the Receiver column goes into UTEQianshouRen. Otherwise
            // the OutType text is put into UCCoagentTruck.
            if (RENRILIA.Base.Base.Helper.GetDBString(data["OutType"]) == "客户自提")
            {
                this.UTEQianshouRen.Value = GHelper.GetDBString(data["Receiver"]);
            }
            else
            {
                this.UCCoagentTruck.Value = RENRILIA.Base.Base.Helper.GetDBString(data["OutType"]);
            }
            this.UTEYOUNo.Value = GHelper.GetDBString(data["YouNo"]);
            this.UTEZJName.Value = GHelper.GetDBString(data["ZJName"]);
            this.UCInventoryContact.Value = GHelper.GetDBString(data["InventoryContactID"]);
            // UnitPrice fills UCDDTruckFee and UnitNumber fills UCDDCFFee. SetDataSetValue writes
            // them back as decimals with the same mapping.
            this.UCDDTruckFee.Value = GHelper.GetDBString(data["UnitPrice"]);
            this.UCDDCFFee.Value = GHelper.GetDBString(data["UnitNumber"]);

            this.UCCreator.Value = GHelper.GetDBString(data["CreateID"]);
            this.UDTEEntryDate.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(data["CreateTime"]);
            this.UCUpdateID.Value = RENRILIA.Base.Base.Helper.GetDBString(data["UpdateID"]);
            this.UDTEUpdateTime.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(data["UpdateTime"]);
            this.UCSales.Value = GHelper.GetDBString(data["SalesID"]);
            this.UCBranch.Value = GHelper.GetDBString(data["BranchID"]);
            this.UDTESettleFlagDate.Value = RENRILIA.Base.Base.Helper.GetDBString(data["SettleFlagDate"]);
            this.UCSelectCoagent.Value = RENRILIA.Base.Base.Helper.GetDBString(data["CoagentID"]);
            // SO fills both UCConsignee and UTESO. SetDataSetValue writes SO back only from UTESO.
            this.UCConsignee.Value = RENRILIA.Base.Base.Helper.GetDBString(data["SO"]);
            this.UCCoagentTruck.Value = RENRILIA.Base.Base.Helper.GetDBString(data["JobTruckID"]);
            this.UTESO.Value = GHelper.GetDBString(data["SO"]);
            this.UTEAddress.Value = RENRILIA.Base.Base.Helper.GetDBString(data["FromAddress"]);
            this.UTEContact.Value = RENRILIA.Base.Base.Helper.GetDBString(data["FromAddressPIC"]);
            this.UTEPhone.Value = RENRILIA.Base.Base.Helper.GetDBString(data["FromAddressTel"]);
            this.UCOutType.Value = RENRILIA.Base.Base.Helper.GetDBString(data["OutType"]);
            this.UDTEOrderDate.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(data["OrderDate"]);
            this.UCWareHouseName.Value = RENRILIA.Base.Base.Helper.GetDBString(data["WarehouseNameID"]);
            // Both collection flags are converted to bools. setCollectionEnable later reads these
            // checkbox states.
            this.CBISNeedCollection.Checked = RENRILIA.Base.Base.Helper.GetDBBool(data["ISNeedCollection"]);
            this.CBISCollection.Checked = RENRILIA.Base.Base.Helper.GetDBBool(data["ISCollection"]);
            
        }

        /// <summary>
        /// Copies the controls back into header row 0 of `dsInventoryMng`, which must already
        /// exist: it is added in new mode and loaded in edit mode. Only new mode assigns the saved
        /// ID and the "Out" type.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow InventoryRow = dsInventoryMng.Tables[0].Rows[0];

            if (mode == "N")
            {
                // The saved ID is generated here at save time, separately from the ID shown when
                // the form opened.
                InventoryRow["InventoryMngID"] = RENRILIA.Cargo.Base.WSLayer.NextInventoryMngID("OInventoryMngID", RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Base.Helper.GetSysTime());
                InventoryRow["InventoryType"] = "Out";
            }

            // JobID mirrors InventoryMngID. This must come after the new-ID assignment, or a new
            // job would copy an empty ID.
            InventoryRow["JobID"] = InventoryRow["InventoryMngID"];
            InventoryRow["EnterGoodsNo"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEEnterGoodsNo);
            InventoryRow["TruckNumber"] = RENRILIA.Base.Base.Helper.GetControlValue(UTETruckNumber);
            InventoryRow["Date"] = RENRILIA.Base.Base.Helper.GetDBDateTime(UDTEDateEnterData.Value);
            InventoryRow["InventoryStatus"] = RENRILIA.Base.Base.Helper.GetControlValue(UCJobStatus);
            InventoryRow["DriverName"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEDriverName);
            InventoryRow["DriverMobile"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEDriverMobile);
            InventoryRow["YouNo"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEYOUNo);
            InventoryRow["InventoryContactID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCInventoryContact);
            InventoryRow["ZJName"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEZJName);
            InventoryRow["SO"] = RENRILIA.Base.Base.Helper.GetControlValue(UTESO);
            // Blank or non-numeric text is converted by GetDBDecimal rather than stored as raw
            // text.
            InventoryRow["UnitPrice"] = RENRILIA.Base.Base.Helper.GetDBDecimal(UCDDTruckFee.Value);
            InventoryRow["UnitNumber"] = RENRILIA.Base.Base.Helper.GetDBDecimal(UCDDCFFee.Value);
            InventoryRow["YouNo"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEYOUNo);
            InventoryRow["CreateID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCCreator);
            InventoryRow["CreateTime"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTEEntryDate);
            InventoryRow["UpdateID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCUpdateID);
            // UpdateTime always takes the current server time, not the value shown in
            // UDTEUpdateTime.
            InventoryRow["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
            InventoryRow["SalesID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCSales);
            InventoryRow["BranchID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCBranch);
            InventoryRow["SettleFlagDate"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTESettleFlagDate);
            // These two store the selectors' raw Value objects, without the GetControlValue
            // conversion used for the other fields.
            InventoryRow["CoagentID"] = this.UCSelectCoagent.Value;
            InventoryRow["JobTruckID"] = this.UCCoagentTruck.Value;
            InventoryRow["FromAddressTel"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEPhone);
            InventoryRow["FromAddressPIC"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEContact);
            InventoryRow["FromAddress"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEAddress);
            InventoryRow["OutType"] = RENRILIA.Base.Base.Helper.GetControlValue(UCOutType);
            InventoryRow["OrderDate"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTEOrderDate);
            InventoryRow["WarehouseNameID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCWareHouseName);
            // The checkbox states are stored directly as booleans.
            InventoryRow["ISNeedCollection"] = CBISNeedCollection.Checked;
            InventoryRow["ISCollection"] = CBISCollection.Checked;
        }


        /// <summary>
        /// 初始化操作日志的Grid控件
        /// </summary>
        public void InitUGJobLog()
        {
            // Sets up the editable log grid and registers an "Operator" list. Columns bound to
            // that list show operator names instead of IDs.
            try
            {
                Helper.InitUltraGridWithEdit(this.UGJobLog, "操作日志");

                //操作员名称
                Infragistics.Win.ValueListsCollection vl = this.UGJobLog.DisplayLayout.ValueLists;
                // Filled from the cached Operator table in memoryDB, so no server call is made.
                Infragistics.Win.ValueList userSex = vl.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    userSex.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public void InitUGInventory()
        {
            try
            {
                
                // Sets up the out-goods grid. The value lists registered below translate stored
                // IDs into display names.
                Helper.InitUltraGridWithEdit(this.UGOutInventory, "出仓货物列表", false);

                Infragistics.Win.ValueListsCollection vl = this.UGOutInventory.DisplayLayout.ValueLists;


                Infragistics.Win.ValueList userSex = vl.Add("SCustomerType");
                foreach (DataRow dr in Helper.memoryDB.Tables["SCustomerType"].Rows)
                {
                    userSex.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                Infragistics.Win.ValueList StatusValue = vl.Add("InventoryGoodsStatus");
                // Goods statuses come live from the server and are limited to rows whose Memo is
                // 'Out'.
                DataSet dsgs = WCFLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..InventoryGoodsStatus where Memo='Out'");

                foreach (DataRow dr in dsgs.Tables[0].Rows)
                {
                    StatusValue.ValueListItems.Add(dr["InventoryGoodsStatusID"].ToString(), dr["InventoryGoodsStatusDefCN"].ToString());
                }

                Infragistics.Win.ValueList PortValue = vl.Add("Port");

                // The "Port" list is filled from the cached TruckPort table, mapping TruckPortID
                // to PortName.
                foreach (DataRow dr in Helper.memoryDB.Tables["TruckPort"].Rows)
                {
                    PortValue.ValueListItems.Add(dr["TruckPortID"].ToString(), dr["PortName"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化应收费用列表与应付费用
        /// </summary>
        public void InitUGFee()
        {
            try
            {
                //应收应付列表中联动控件参照的Grid

                SetUGFeePayer();
                // These two are called before the fee grids are initialised.
                SetUGInventoryGoodsNo();

                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");


                Infragistics.Win.ValueListsCollection vl = this.UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection vl1 = this.UGFeePayout.DisplayLayout.ValueLists;

                // Clears both collections first so that calling this again does not re-add the
                // same list keys.
                vl.Clear();
                vl1.Clear();

                //收费类型
                

                Infragistics.Win.ValueList feeTypeDateView_Income = vl.Add("FeeType");
                System.Data.DataView feeTypeDataView = new System.Data.DataView();
                feeTypeDataView.Table = Helper.memoryDB.Tables["FeeType"];
                // Keeps only fee types whose Memo is '仓库', sorted by name. The payout grid reuses
                // this same filtered view.
                feeTypeDataView.RowFilter = "Memo = " + "'仓库' ";
                feeTypeDataView.Sort = "DefCN";

                foreach (DataRowView dr in feeTypeDataView)
                {
                    feeTypeDateView_Income.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                //币种
                DataView moneyTypeTable = new DataView(RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);

                Infragistics.Win.ValueList moneyTypeDateView_Income = vl.Add("MoneyType");
                foreach (DataRowView dr in moneyTypeTable)
                {
                    moneyTypeDateView_Income.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }


                //操作员名称
                Infragistics.Win.ValueList userSex = vl.Add("Operator");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    userSex.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                //所属部门

                Infragistics.Win.ValueList branchManager = vl.Add("Branch");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"].Rows)
                {
                    branchManager.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }


                //代收款地区
                Infragistics.Win.ValueList CollectionAddressID_Income = vl.Add("CollectionAddressID");
                // Two fixed collection regions whose stored value is the same as their display
                // text.
                CollectionAddressID_Income.ValueListItems.Add("中国", "中国");
                CollectionAddressID_Income.ValueListItems.Add("南非", "南非");
              

                //应付费用
               

                //收费类型
                Infragistics.Win.ValueList feeTypeDateView_Payout = vl1.Add("FeeType");
                foreach (DataRowView dr in feeTypeDataView)
                {
                    feeTypeDateView_Payout.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            

                //币种

                Infragistics.Win.ValueList moneyTypeDateView_Payout = vl1.Add("MoneyType");
                foreach (DataRowView dr in moneyTypeTable)
                {
                    moneyTypeDateView_Payout.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }


                //所属部门

                Infragistics.Win.ValueList branchManager_Payout = vl1.Add("Branch");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"].Rows)
                {
                    branchManager_Payout.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                //操作员名称
                Infragistics.Win.ValueList userSex_Payout = vl1.Add("Operator");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    userSex_Payout.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                Infragistics.Win.ValueList CollectionAddressID_Payout = vl1.Add("CollectionAddressID");
                CollectionAddressID_Payout.ValueListItems.Add("中国", "中国");
                CollectionAddressID_Payout.ValueListItems.Add("南非", "南非");
                              
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// The invoice grid uses InitUltraGrid rather than the WithEdit variant used by the other
        /// grids. Failures are reported and rethrown like elsewhere.
        /// </summary>
        public void InitUGInvoice()
        {
            try
            {
                Helper.InitUltraGrid(UGInvoice, "帐单列表");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


     
    }
}
