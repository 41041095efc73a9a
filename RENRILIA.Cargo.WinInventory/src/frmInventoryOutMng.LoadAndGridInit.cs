/*
 * Sets up and fills the outbound job form, whose new records get InventoryType "Out". On load it
 * prepares the lookup selectors and the goods, fee, job-log and invoice grids, then fills the form
 * according to mode. In mode "N" it builds empty typed datasets holding one blank header row. In
 * mode "M" it fetches the header, goods, balance, account and log data for id and copies the
 * header row into the controls. SetDataSetValue copies the controls back into that same header
 * row. All grid Init methods run inside InitControl before SetDefaultValue calls the matching Load
 * methods, and isLoading is raised for that whole span.
 */
namespace RENRILIA.Cargo.WinInventory {
    public partial class frmInventoryOutMng : RENRILIA.Base.Base.frmBaseMng {
        public int pieces = 0;
        public decimal grossweight = 0;
        public decimal measurement = 0;
        public int number = 0;
        public decimal unPirce = 0;
        public decimal jcfAmount = 0;
        public string packTypeID = "";

        // 可禁用的JCD作业
        public string isDisableJCD = "Mei";

        public string places = ""; //地点
        public bool IsTruckFeeChanged = false;

        public frmInventoryOutMng() {
            InitializeComponent();
        }


        /// <summary>
        /// Handles the form's Load event. isLoading is true only while InitControl and then
        /// SetDefaultValue run, so control setup always comes before any data is bound.
        /// </summary>
        private void frmInventoryMng_Load(object sender, System.EventArgs e) {
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl() {
            try {
                // The base form's save and close buttons are both disabled and hidden, so this
                // form never shows or enables them.
                this.UBSave.Enabled = false;
                this.UBClose.Enabled = false;
                this.UBSave.Visible = false;
                this.UBClose.Visible = false;
                RENRILIA.Base.Base.Helper.BindUCOperator(this.UCCreator);
                RENRILIA.Base.Base.Helper.BindUCOperator(this.UCUpdateID);
                //加载销售员
                RENRILIA.Base.Base.Helper.BindUCOPSales(this.UCSales);
                //加载分公司
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(this.UCBranch);
                // Fills the status selector from the code list keyed "JobStatus"; SetDefaultValue
                // later compares the chosen value with "Normal".
                RENRILIA.Base.Base.Helper.BindUCCode(this.UCJobStatus, "JobStatus");
                // This one-entry table is passed to both coagent selectors below, so they get the
                // same extra column mapping.
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                ht.Add("CoagentShort", "简称");
                // The fourth argument is a WHERE-style condition that limits both selectors to
                // Coagent rows whose BranchID equals the logged-in branch.
                this.UCSelectCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "BranchID='" + RENRILIA.Base.Base.Helper.branchID + "'", ht);
                this.UCConsignee.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "BranchID='" + RENRILIA.Base.Base.Helper.branchID + "'", ht);
                // The manifest print control gets its template type here, before SetDefaultValue
                // calls InitUDDBMansifter.
                this.UDDBMansifter.TemplateType = "EMansiMng";
                // The grids are prepared here so that their value lists exist before
                // SetDefaultValue binds data to them.
                InitUGInventory();
                InitUGFee();
                InitUGJobLog();
                InitUGInvoice();
            } catch (System.Exception er) {
                // Every method in this form reports a failure with the operator id prefixed and
                // then rethrows it, so the caller still receives the error after it is logged.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + er.ToString());
                throw er;
            }
        }

        /// <summary>
        /// Chooses the data source by mode: "N" for a new job and "M" for an existing one
        /// identified by id. Any other mode skips both branches, but the print controls, grids and
        /// title are set up in every case.
        /// </summary>
        private void SetDefaultValue() {
            if (mode == "N") {
                // Fresh typed datasets, so a new job starts with no goods, fees or log rows.
                dsInventoryMng = new RENRILIA.Cargo.Common.Data.InventoryMngData();
                dsInventoryOutDetail = new RENRILIA.Cargo.Common.Data.InventoryData();
                dsJobBalanceInfo = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
                dsJobLog = new RENRILIA.Cargo.Common.Data.JobLogData();

                // The condition WHERE 1=2 never matches, so the procedure returns the account
                // columns with no rows, which gives the invoice grid a shaped but empty table.
                dsVAccount = dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..GetFJobMngAccount");


                // A single blank header row is added; SetControlsValue and SetDataSetValue both
                // work on Rows[0], so the table needs at least this row.
                System.Data.DataRow dr = dsInventoryMng.Tables[0].NewRow();
                dsInventoryMng.Tables[0].Rows.Add(dr);
                // This number is for display only. When saving a new job, SetDataSetValue assigns
                // the stored InventoryMngID through NextInventoryMngID and does not read this
                // control.
                this.UTEInventoryMngID.Value = RENRILIA.Cargo.Base.WSLayer.NewInventoryMngID("OInventoryMngID", RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Base.Helper.GetSysTime());
                this.UDTEDateEnterData.Value = null;
                this.UTEDriverName.Value = null;
                this.UTEDriverMobile.Value = null;
                this.UTEYOUNo.Value = null;
                this.UTETruckNumber.Value = null;

                // id mirrors the displayed number; in mode "M", id is instead the input used to
                // fetch the data.
                id = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEInventoryMngID.Value);
                // For a new job the audit and branch fields are made editable and preset to the
                // current operator, GetSysTime and the current branch.
                this.UCCreator.ReadOnly = false;
                this.UDTEEntryDate.ReadOnly = false;
                this.UCUpdateID.ReadOnly = false;
                this.UDTEUpdateTime.ReadOnly = false;
                this.UCBranch.ReadOnly = false;
                this.UCCreator.Value = RENRILIA.Base.Base.Helper.operatorID;
                this.UDTEEntryDate.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                this.UCUpdateID.Value = RENRILIA.Base.Base.Helper.operatorID;
                this.UDTEUpdateTime.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                this.UCBranch.Value = RENRILIA.Base.Base.Helper.branchID;
                this.UDTESettleFlagDate.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                // Starting as "Normal" keeps the add-item button enabled by the check at the end
                // of this method.
                this.UCJobStatus.Value = "Normal";
            } else if (mode == "M") {
                // The caller must set id before this branch runs; every query below filters on it.
                dsInventoryMng = RENRILIA.Cargo.Base.WSLayer.GetInventoryMngByInventoryMngID(id);
                // Single quotes are doubled before id goes into the quoted filters below; for
                // example, A'B becomes A''B.
                string idLiteral = ToSqlStringLiteralContent(id);
                // Goods are matched on InventoryMngID while balance, account and log rows are
                // matched on JobID; SetDataSetValue keeps JobID equal to InventoryMngID, so all
                // these filters use the same value.
                dsInventoryOutDetail = RENRILIA.Cargo.Base.WSLayer.GetInventoryByCondition(string.Format(" WHERE InventoryMngID='{0}'", idLiteral));
                dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByCondition(string.Format("where JobID='{0}'", idLiteral));
                // The format puts the column name in the first slot, which yields WHERE
                // JobID='<id>'.
                dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", idLiteral), "RENRILIACargo..GetFJobMngAccount");

                System.Data.DataSet dsJobLogTemp = RENRILIA.Cargo.Base.WSLayer.GetJobLogByCondition(string.Format("where JobID='{0}'", idLiteral));
                // The table is renamed to "JobLog" because LoadUGJobLog looks it up by that name.
                // The cast that follows throws an InvalidCastException if the returned object is
                // not a JobLogData.
                dsJobLogTemp.Tables[0].TableName = "JobLog";
                dsJobLog = (RENRILIA.Cargo.Common.Data.JobLogData)dsJobLogTemp;

                // Copies the fetched header row into the form controls.
                SetControlsValue();
            }
            InitUDDBMansifter();
            // Handlers are attached with +=, so each run of this method adds another subscription
            // to both events.
            this.UDDBMansifter.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintMansifter_BuildFileDataEvent);
            this.UDDBMansifter.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintMansifter_ButtonClickEvent);


            // The template type is set before InitUDDB runs, matching the manifest control, whose
            // type was set in InitControl.
            this.UDDBBalance.TemplateType = "Balance";

            InitUDDB();
            this.UDDBBalance.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            this.UDDBBalance.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);



            // The grids are bound only after both branches have created or fetched their datasets.
            LoadUGInventory();
            LoadUGFee();
            LoadUGJobLog();
            LoadUGInvoice();
            // The title uses the displayed number, so a new job shows the number from
            // NewInventoryMngID.
            this.Text = "出仓作业(" + UTEInventoryMngID.Text + ")";

            // Any status other than "Normal" disables adding items. Nothing here re-enables the
            // button, so a "Normal" job keeps whatever state the button already has.
            if (RENRILIA.Base.Base.Helper.GetDBString(UCJobStatus.Value) != "Normal") {
                UBTNAddItem.Enabled = false;
            }
        }

        /// <summary>
        /// Returns text that is ready to sit inside a '...' SQL literal by doubling each single
        /// quote. A null value becomes an empty string, so the filter compares against ''.
        /// </summary>
        private static string ToSqlStringLiteralContent(string value) {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 设置控件的值
        /// </summary>
        private void SetControlsValue() {
            // Only the first header row is read; the DataRowCollection indexer throws if the fetch
            // returned no row for id.
            System.Data.DataRow dr = dsInventoryMng.Tables[0].Rows[0];
            this.UTEInventoryMngID.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["InventoryMngID"]);
            this.UDTEDateEnterData.Value = RENRILIA.Base.Common.GHelper.GetDBDateTime(dr["Date"]);
            this.UTEEnterGoodsNo.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["EnterGoodsNo"]);
            this.UCJobStatus.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["InventoryStatus"]);
            this.UTEDriverName.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["DriverName"]);
            this.UTEDriverMobile.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["DriverMobile"]);
            this.UTEYOUNo.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["YouNo"]);
            this.UTETruckNumber.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["TruckNumber"]);
            this.UTEZJName.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["ZJName"]);
            this.UCInventoryContact.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["InventoryContactID"]);
            // UnitPrice goes to the truck-fee control and UnitNumber to the CF-fee control.
            // SetDataSetValue writes the same pairs back as decimals, so the two mappings must
            // change together.
            this.UCDDTruckFee.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["UnitPrice"]);
            this.UCDDCFFee.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["UnitNumber"]);
            this.UCCreator.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["CreateID"]);
            this.UDTEEntryDate.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["CreateTime"]);
            this.UCUpdateID.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["UpdateID"]);
            this.UDTEUpdateTime.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["UpdateTime"]);
            this.UCSales.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["SalesID"]);
            this.UCBranch.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["BranchID"]);
            this.UDTESettleFlagDate.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["SettleFlagDate"]);
            this.UCSelectCoagent.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CoagentID"]);
            // The supplier column is shown in the consignee selector, and SetDataSetValue writes
            // that selector back to supplier.
            this.UCConsignee.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["supplier"]);
            this.UTEAddress.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["FromAddress"]); //出仓地址
            this.UTEContact.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["FromAddressPIC"]);
            this.UTEPhone.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["FromAddressTel"]);
        }

        /// <summary>
        /// 将界面修改的值更新到DataSet中
        /// </summary>
        private void SetDataSetValue() {
            // Writes into the same single header row that SetDefaultValue created or fetched.
            System.Data.DataRow dr = dsInventoryMng.Tables[0].Rows[0];
            // Only new jobs get a freshly issued number and the type "Out"; existing rows keep the
            // values they were loaded with.
            if (mode == "N") {
                dr["InventoryMngID"] = RENRILIA.Cargo.Base.WSLayer.NextInventoryMngID("OInventoryMngID", RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Base.Helper.GetSysTime());
                dr["InventoryType"] = "Out";
            }
            // JobID is copied from InventoryMngID, so the balance, account and log queries that
            // filter on JobID find this job.
            dr["JobID"] = dr["InventoryMngID"];
            dr["EnterGoodsNo"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UTEEnterGoodsNo);
            dr["TruckNumber"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UTETruckNumber);
            dr["Date"] = RENRILIA.Base.Base.Helper.GetDBDateTime(this.UDTEDateEnterData.Value);
            dr["InventoryStatus"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UCJobStatus);
            dr["DriverName"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UTEDriverName);
            dr["DriverMobile"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UTEDriverMobile);

            dr["YouNo"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UTEYOUNo);
            dr["InventoryContactID"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UCInventoryContact);
            dr["ZJName"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UTEZJName);
            // Both fee controls are converted to decimals before storing, which reverses the
            // string conversion in SetControlsValue.
            dr["UnitPrice"] = RENRILIA.Base.Base.Helper.GetDBDecimal(this.UCDDTruckFee.Value);
            dr["UnitNumber"] = RENRILIA.Base.Base.Helper.GetDBDecimal(this.UCDDCFFee.Value);
            dr["JCFAmount"] = this.UCDDTruckFee.Value;
            dr["YouNo"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UTEYOUNo);
            dr["CreateID"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UCCreator);
            // CreateTime is taken from the form, while UpdateTime always gets a fresh GetSysTime
            // on each call and ignores the UDTEUpdateTime control.
            dr["CreateTime"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UDTEEntryDate);
            dr["UpdateID"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UCUpdateID);
            dr["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
            dr["SalesID"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UCSales);
            dr["BranchID"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UCBranch);
            dr["SettleFlagDate"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UDTESettleFlagDate);
            // The two selector values are stored as they are, without the GetControlValue
            // conversion used for the other fields.
            dr["CoagentID"] = this.UCSelectCoagent.Value;
            dr["supplier"] = this.UCConsignee.Value;
            dr["FromAddressTel"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UTEPhone);
            dr["FromAddressPIC"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UTEContact);
            dr["FromAddress"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UTEAddress);
        }

        /// <summary>
        /// 初始化操作日志。
        /// </summary>
        public void InitUGJobLog() {
            try {
                // The "Operator" value list maps OperatorID to OperatorName from the cached
                // memoryDB, so cells that use it can show names instead of ids.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGJobLog, "操作日志");
                Infragistics.Win.ValueListsCollection vl = this.UGJobLog.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList vlist = vl.Add("Operator");
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows) {
                    vlist.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            } catch (System.Exception er) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + er.ToString());
                throw er;
            }
        }

        /// <summary>
        /// 初始化出仓货物表格。
        /// </summary>
        public void InitUGInventory() {
            try {
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGOutInventory, "出仓货物列表", false);

                Infragistics.Win.ValueListsCollection vl = this.UGOutInventory.DisplayLayout.ValueLists;
                // Each value list maps a stored id to display text. Pack types come from the
                // cached memoryDB table.
                Infragistics.Win.ValueList vlist = vl.Add("PackType");
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["PackType"].Rows) {
                    vlist.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                Infragistics.Win.ValueList vlist4 = vl.Add("InventoryGoodsStatus");
                // Goods statuses are queried from the database each time, not taken from the
                // cache, and only rows with Memo='Out' are kept.
                System.Data.DataSet dsInventoryGoodStatus = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..InventoryGoodsStatus where Memo='Out'");
                foreach (System.Data.DataRow dr in dsInventoryGoodStatus.Tables[0].Rows) {
                    vlist4.ValueListItems.Add(dr["InventoryGoodsStatusID"].ToString(), dr["InventoryGoodsStatusDefCN"].ToString());
                }

                // The list is named "Port" but is filled from the TruckPort table.
                Infragistics.Win.ValueList vlist3 = vl.Add("Port");
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["TruckPort"].Rows) {
                    vlist3.ValueListItems.Add(dr["TruckPortID"].ToString(), dr["PortName"].ToString());
                }

            } catch (System.Exception er) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + er.ToString());
                throw er;
            }
        }

        /// <summary>
        /// 初始化费用表格。
        /// </summary>
        public void InitUGFee() {
            try {
                SetUGFeePayer();

                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGFeeIncome, "应收费用列表");
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGFeePayout, "应付费用列表");
                Infragistics.Win.ValueListsCollection vlIncome = this.UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection vlPayout = this.UGFeePayout.DisplayLayout.ValueLists;
                // Both collections are emptied first, so every call rebuilds the fee-grid lists
                // from scratch.
                vlIncome.Clear();
                vlPayout.Clear();
                //应收费用
                Infragistics.Win.ValueList vlist = vlIncome.Add("FeeType");

                System.Data.DataView dv = new System.Data.DataView();
                dv.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["FeeType"];
                // Sorting on DefCN orders the fee types by their display text. The same view dv is
                // iterated again for the payout grid, so both grids list fee types in the same
                // order.
                dv.Sort = "DefCN";
                foreach (System.Data.DataRowView dr in dv) {
                    vlist.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                //费用代码取结算币种
                System.Data.DataView dv1 = new System.Data.DataView(RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", System.Data.DataViewRowState.CurrentRows);

                // Both grids iterate dv1, so the currency choices are limited to rows with
                // IsSettle = 1, ordered by MoneyTypeID.
                Infragistics.Win.ValueList vlist1 = vlIncome.Add("MoneyType");
                foreach (System.Data.DataRowView dr in dv1) {
                    vlist1.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
                Infragistics.Win.ValueList vlist2 = vlIncome.Add("Operator");
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows) {
                    vlist2.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                // Branches are shown by their short name, once on the income side and again on the
                // payout side.
                Infragistics.Win.ValueList vlist4 = vlIncome.Add("Branch");
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"].Rows) {
                    vlist4.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                //应付费用
                Infragistics.Win.ValueList vlist5 = vlPayout.Add("FeeType");
                // Reuses the sorted view dv built for the income grid.
                foreach (System.Data.DataRowView dr in dv) {
                    vlist5.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                Infragistics.Win.ValueList vlist6 = vlPayout.Add("MoneyType");
                foreach (System.Data.DataRowView dr in dv1) {
                    vlist6.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                Infragistics.Win.ValueList vlist7 = vlPayout.Add("Branch");
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"].Rows) {
                    vlist7.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
                Infragistics.Win.ValueList vlist8 = vlPayout.Add("Operator");
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows) {
                    vlist8.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            } catch (System.Exception er) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + er.ToString());
                throw er;
            }
        }

        /// <summary>
        /// 初始化帐单表格。
        /// </summary>
        public void InitUGInvoice() {
            try {
                // The invoice grid uses the plain initializer, unlike the editable initializer
                // used for the other grids.
                RENRILIA.Base.Base.Helper.InitUltraGrid(this.UGInvoice, "帐单列表");
            } catch (System.Exception er) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + er.ToString());
                throw er;
            }
        }

        /// <summary>
        /// Splits the single JobBalanceInfo table into two views by BalanceDirectionID, with Income
        /// rows for one grid and Payout rows for the other, and adds an amount total to each.
        /// </summary>
        public void LoadUGFee() {
            try {
                // This form's security condition is joined with AND when it is not empty. For
                // example, the condition X gives the filter "BalanceDirectionID='Income'  AND X",
                // and null or empty adds nothing.
                string secuStr = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
                if (secuStr != null && secuStr != "")
                    secuStr = " AND " + secuStr;

                // New views are built on each call, so calling this again rebinds both grids to
                // current filters over the same table.
                viewBalanceIncome = new System.Data.DataView();
                viewBalanceIncome.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + secuStr;
                this.UGFeeIncome.DataSource = viewBalanceIncome;
                this.UGFeeIncome.DataBind();
                viewBalancePayout = new System.Data.DataView();
                viewBalancePayout.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + secuStr;
                this.UGFeePayout.DataSource = viewBalancePayout;
                this.UGFeePayout.DataBind();

                // One custom summary object keyed on MoneyTypeID is shared by the Amount totals of
                // both grids.
                RENRILIA.Base.Base.CustomSummarySum cs = new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");

                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGFeeIncome.DisplayLayout.Bands) {
                    // A summary is added only to a band that has none, so repeated loads never
                    // stack totals, and Summaries[0] is the one just added.
                    if (band.Summaries.Count == 0) {
                        if (band.Columns.Exists("Amount")) {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, cs, band.Columns["Amount"],
                                               Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }

                }
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGFeePayout.DisplayLayout.Bands) {
                    if (band.Summaries.Count == 0) {
                        if (band.Columns.Exists("Amount")) {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, cs, band.Columns["Amount"],
                                               Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }
                // UpdateData commits any pending grid edits to the bound views.
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
            } catch (System.Exception er) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + er.ToString());
                throw er;
            }
        }

        /// <summary>
        /// 加载帐单表格。
        /// </summary>
        public void LoadUGInvoice() {
            try {
                System.Data.DataView dv = new System.Data.DataView();
                dv.Table = dsVAccount.Tables[0];
                // While the box is unchecked, rows whose AccountStatusID is 'Disabled' are hidden;
                // once it is checked, all rows are shown. The view is rebuilt on each call, so
                // calling this again applies a toggle.
                if (!this.UCEDisplayAccountDisabled.Checked)
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                this.UGInvoice.DataSource = dv;
                this.UGInvoice.DataBind();
            } catch (System.Exception er) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + er.ToString());
                throw er;
            }
        }

        public void LoadUGJobLog() {
            try {
                // Binds to the table named "JobLog". In mode "M" the rename in SetDefaultValue
                // makes sure a table with this name exists.
                this.UGJobLog.DataSource = dsJobLog.Tables["JobLog"].DefaultView;
                this.UGJobLog.DataBind();
            } catch (System.Exception er) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + er.ToString());
                throw er;
            }
        }
    }
}
