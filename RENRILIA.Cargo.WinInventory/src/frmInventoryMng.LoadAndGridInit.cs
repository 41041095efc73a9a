/*
 * Builds the inbound-warehouse job form: it sets up the grids and pickers, then fills a new or
 * existing job from the data service and binds its detail, fee, log and account grids. The Load
 * handler runs InitControl first, which builds controls and grid value lists, and then
 * SetDefaultValue, which picks the data by the inherited mode flag. That flag is "N" for a fresh
 * record and "M" to load the job whose key is in id. SetDefaultValue fills the datasets and calls
 * SetControlsValue to copy header row 0 into the controls. SetDataSetValue copies the controls
 * back into that row, and the Load* methods bind the grids to the dataset fields.
 */
#region "引用命名空间"

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Data;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib;


using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Shared;
using Infragistics.Win.UltraWinDataSource;

#endregion

namespace RENRILIA.Cargo.WinInventory
{
    /// <summary>
    /// 入仓作业管理
    /// </summary>
    public partial class frmInventoryMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region Common
        /// <summary>
        /// Public counters and amounts start at zero, with the decimals at 0.00M; as public fields,
        /// other code can read and overwrite them directly.
        /// </summary>
        public int pieces = 0;
        public decimal grossweight = 0;
        public decimal measurement = 0;
        public int number = 0;
        public decimal unPirce = 0.00M;
        public decimal jcfAmount = 0.00M;
        public string packTypeID = "";

        public string isDisableJCD = "Mei";
        public string places = "";

        /// <summary>
        /// Starts false.
        /// </summary>
        public bool IsTruckFeeChanged = false;

        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 初始化
        /// <summary>
        /// Only the designer-built controls are created here; data and grid setup wait for
        /// frmInventoryMng_Load.
        /// </summary>
        public frmInventoryMng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 界面载入
        /// </summary>
        private void frmInventoryMng_Load(object sender, EventArgs e)
        {
            // isLoading stays true across both calls and is reset only when both return without
            // throwing. InitControl must run first because SetDefaultValue binds data into grids
            // whose value lists, and sets values on pickers whose lists, InitControl prepares.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            // Each method in this file reports any exception to the service layer, with the
            // current operator ID prefixed, and then rethrows it, so the error still reaches the
            // caller.
            try
            {
                // Save and Close start both disabled and hidden; SetControlsValue disables Save
                // again for a disabled job.
                UBSave.Enabled = false;
                UBClose.Enabled = false;

                UBSave.Visible = false;
                UBClose.Visible = false;


                // Bind the operator, sales, branch and job-status pickers to their lookup lists
                // before SetDefaultValue assigns values to them.
                RENRILIA.Base.Base.Helper.BindUCOperator(UCCreator);
                RENRILIA.Base.Base.Helper.BindUCOperator(UCUpdateID);
                RENRILIA.Base.Base.Helper.BindUCOPSales(UCSales);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
                RENRILIA.Base.Base.Helper.BindUCCode(UCJobStatus, "JobStatus");
                // The hashtable passes one extra column name, mapped to its caption, to the
                // coagent picker.
                System.Collections.Hashtable hs = new System.Collections.Hashtable();
                hs.Add("CoagentShort", "简称");
                // The picker is limited to coagents of the current branch by the quoted BranchID
                // condition.
                UCSelectCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "BranchID='" + Helper.branchID + "'", hs);//客户资料 入仓作业

                UDDBMansifter.TemplateType = "EMansiMng";


                // All four grids get their layouts and lookup lists now; their data are bound
                // later by the Load* calls in SetDefaultValue.
                InitUGInventory();
                InitUGFee();
                InitUGJobLog();
                InitUGInvoice();
            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + er.ToString());
                throw er;
            }
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // Only "N" and "M" are handled; for any other mode neither block runs, and the
                // grids bind to whatever datasets the fields already hold.
                if (mode == "N")
                {
                    // A new job starts with empty typed datasets for header, details, balances and
                    // log.
                    dsInventoryMng = new InventoryMngData();
                    dsInventoryDetialMng = new InventoryMngDetialData();
                    dsJobBalanceInfo = new JobBalanceInfoData();
                    dsJobLog = new JobLogData();
                    // The condition "WHERE 1=2" is always false, so the account set comes back
                    // with no matching rows for a job not yet saved.
                    dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..GetFJobMngAccount");

                    // Adds the single blank header row that SetDataSetValue later writes into as
                    // row 0.
                    dsInventoryMng.Tables[0].Rows.Add(dsInventoryMng.Tables[0].NewRow());

                    // The ID shown here is for display only; SetDataSetValue never reads this text
                    // box and gets the stored ID from NextInventoryMngID at save time.
                    UTEInventoryMngID.Value = RENRILIA.Cargo.Base.WSLayer.NewInventoryMngID("FInventoryMngID", RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Base.Helper.GetSysTime());
                    UDTEDateEnterData.Value = null;
                    UDTEDateFreeData.Value = null;
                    // id takes the displayed ID, so the form's key matches its title for a new
                    // job.
                    id = RENRILIA.Base.Common.GHelper.GetDBString(UTEInventoryMngID.Value);

                    // The audit and branch pickers are made editable before being stamped with the
                    // current operator, server time and branch.
                    UCCreator.ReadOnly = false;
                    UDTEEntryDate.ReadOnly = false;
                    UCUpdateID.ReadOnly = false;
                    UDTEUpdateTime.ReadOnly = false;
                    UCBranch.ReadOnly = false;

                    UCCreator.Value = RENRILIA.Base.Base.Helper.operatorID;
                    UDTEEntryDate.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    UCUpdateID.Value = RENRILIA.Base.Base.Helper.operatorID;
                    UDTEUpdateTime.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    UCBranch.Value = RENRILIA.Base.Base.Helper.branchID;
                    UDTESettleFlagDate.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    // A new job starts as "Normal", which keeps UBTNAddItem enabled in the check
                    // below.
                    UCJobStatus.Value = "Normal";
                }
                if (mode == "M")
                {
                    // Every single quote is doubled so the ID stays inside the quoted literal of
                    // each hand-built condition. For example O'K becomes O''K, giving WHERE
                    // InventoryMngID='O''K'.
                    string safeID = (id ?? "").Replace("'", "''");
                    // The header lookup takes the raw id, not the quoted form.
                    dsInventoryMng = RENRILIA.Cargo.Base.WSLayer.GetInventoryMngByInventoryMngID(id);
                    dsInventoryDetialMng = RENRILIA.Cargo.Base.WSLayer.GetInventoryMngDetialByCondition(string.Format(" WHERE InventoryMngID='{0}'", safeID));
                    dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByCondition(string.Format("where JobID='{0}'", safeID));
                    dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE JobID='" + safeID + "'", "RENRILIACargo..GetFJobMngAccount");

                    DataSet newds = RENRILIA.Cargo.Base.WSLayer.GetJobLogByCondition(string.Format("where JobID='{0}'", safeID));
                    // The table is renamed to "JobLog" because LoadUGJobLog looks it up by that
                    // name. The cast to JobLogData throws InvalidCastException if the service
                    // returns a plain DataSet.
                    newds.Tables[0].TableName = "JobLog";
                    dsJobLog = (JobLogData)newds;
                    // Runs only after all datasets are loaded, because it reads the header's row
                    // 0.
                    SetControlsValue();
                    // A job that already has a nonzero truck fee gets its fee picker disabled. An
                    // empty or zero fee leaves it editable.
                    if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UCDDTruckFee.Value) != 0)
                    {
                        UCDDTruckFee.Enabled = false;
                    }
                }
                // The template type is set before InitUDDB loads the print templates. The build
                // and click events are attached afterwards, and the same is done for the manifest
                // printer.
                UDDBBalance.TemplateType = "Balance";
                InitUDDB();//加载打印模板
                UDDBBalance.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBBalance.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);


                InitUDDBMansifter();
                UDDBMansifter.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintMansifter_BuildFileDataEvent);
                UDDBMansifter.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintMansifter_ButtonClickEvent);


                // Binds the four grids in turn; LoadUGFee and LoadUGInvoice need dsJobBalanceInfo
                // and dsVAccount set, which both mode branches do.
                LoadUGInventory();
                LoadUGFee();
                LoadUGJobLog();
                LoadUGInvoice();

                // The title shows the ID text box, so it reflects the new ID in "N" mode and the
                // loaded one in "M" mode.
                this.Text = "入仓作业(" + UTEInventoryMngID.Text + ")";
                // Any status other than "Normal", including an empty one, disables adding items.
                if (RENRILIA.Base.Base.Helper.GetDBString(UCJobStatus.Value) != "Normal")
                {
                    UBTNAddItem.Enabled = false;
                }

            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + er.ToString());
                throw er;
            }
        }

        /// <summary>
        /// 绑定控件数据
        /// </summary>
        private void SetControlsValue()
        {
            //frame1
            DataRow dr = dsInventoryMng.Tables[0].Rows[0];

            // Strings go through GetDBString and dates through GetDBDateTime, converting database
            // values into control values.
            UTEInventoryMngID.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["InventoryMngID"]);
            UTEEnterGoodsNo.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["EnterGoodsNo"]);
            UTESupplier.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["supplier"]);
            UTESupplierPIC.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["supplierPIC"]);
            UTESupplierTEL.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["supplierTel"]);
            UTETruckNumber.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["TruckNumber"]);

            UTEFrom.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["FromAddress"]);
            UTEFromPIC.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["FromAddressPIC"]);
            UTEFromTEL.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["FromAddressTel"]);

            UDTEDateEnterData.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["Date"]);
            UDTEDateFreeData.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["FreeDate"]);
            UCJobStatus.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["InventoryStatus"]);
            UCInventoryContact.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["InventoryContactID"]);
            UTEDriverName.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["DriverName"]);
            UTEDriverMobile.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["DriverMobile"]);
            // The truck fee is read as a string from the JCFAmount column; SetDataSetValue writes
            // the picker's Value back to the same column.
            UCDDTruckFee.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["JCFAmount"]);
            UTEYOUNo.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["YouNo"]);

            //frame3
            UCCreator.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["CreateID"]);
            UDTEEntryDate.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["CreateTime"]);
            UCUpdateID.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["UpdateID"]);
            UDTEUpdateTime.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["UpdateTime"]);
            UCSales.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["SalesID"]);
            UCBranch.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["BranchID"]);
            UDTESettleFlagDate.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["SettleFlagDate"]);//结算日期
            UCSelectCoagent.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CoagentID"]);

            // The job's disabled flag is kept in the Memo column, not in InventoryStatus. Only the
            // exact text "Disable" triggers the block.
            string jStatus = RENRILIA.Base.Common.GHelper.GetDBString(dr["Memo"]);
            if (jStatus == "Disable")
            {//工作单停用
                //不可进行增加应收应付业务操作(包括复制明细）
                UBSave.Enabled = false;

                //显示停用状态
                ultraLabel15.Visible = true;

                //不可发票操作
                UBTaxInvoice.Enabled = false;
            }
        }

        /// <summary>
        /// 绑定dataset数据
        /// </summary>
        private void SetDataSetValue()
        {
            // The target is header row 0, which SetDefaultValue created ("N") or loaded ("M").
            DataRow dr = dsInventoryMng.Tables[0].Rows[0];
            // In new mode the key and type are fixed on save; the ID comes from the service, not
            // from the text box shown at load.
            if (mode == "N")//当认为是新加时，从数据库获取ID
            {
                dr["InventoryMngID"] = RENRILIA.Cargo.Base.WSLayer.NextInventoryMngID("FInventoryMngID", RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Base.Helper.GetSysTime());
                dr["InventoryType"] = "In";
            }
            dr["CoagentID"] = UCSelectCoagent.Value;
            // JobID must follow the key assignment above, so a new job's JobID receives the
            // freshly issued ID.
            dr["JobID"] = dr["InventoryMngID"];

            dr["EnterGoodsNo"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEEnterGoodsNo);
            dr["supplier"] = RENRILIA.Base.Base.Helper.GetControlValue(UTESupplier);
            dr["supplierPIC"] = RENRILIA.Base.Base.Helper.GetControlValue(UTESupplierPIC);
            dr["supplierTel"] = RENRILIA.Base.Base.Helper.GetControlValue(UTESupplierTEL);
            dr["TruckNumber"] = RENRILIA.Base.Base.Helper.GetControlValue(UTETruckNumber);

            dr["FromAddress"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEFrom);
            dr["FromAddressPIC"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEFromPIC);
            dr["FromAddressTel"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEFromTEL);

            dr["Date"] = RENRILIA.Base.Base.Helper.GetDBDateTime(UDTEDateEnterData.Value);
            dr["FreeDate"] = RENRILIA.Base.Base.Helper.GetDBDateTime(UDTEDateFreeData.Value);

            dr["InventoryStatus"] = RENRILIA.Base.Base.Helper.GetControlValue(UCJobStatus);
            // Contact, coagent and truck fee take the control Value directly, while most other
            // fields go through GetControlValue.
            dr["InventoryContactID"] = UCInventoryContact.Value;
            dr["DriverName"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEDriverName);
            dr["DriverMobile"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEDriverMobile);
            dr["JCFAmount"] = UCDDTruckFee.Value;
            dr["YouNo"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEYOUNo);

            dr["CreateID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCCreator);
            dr["CreateTime"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTEEntryDate);
            dr["UpdateID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCUpdateID);
            // UpdateTime always takes the current server time, not the value shown in
            // UDTEUpdateTime.
            dr["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
            dr["SalesID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCSales);
            dr["BranchID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCBranch);

            dr["SettleFlagDate"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTESettleFlagDate);

        }
        #endregion

        #region 明细表初始化
        /// <summary>
        /// The log grid gets an "Operator" value list that maps each operator ID to its name from
        /// the in-memory Operator table.
        /// </summary>
        new public void InitUGJobLog()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGJobLog, "操作日志");
                ValueListsCollection valueList = this.UGJobLog.DisplayLayout.ValueLists;
                ValueList col3valuelist = valueList.Add("Operator");
                foreach (DataRow datarow in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    col3valuelist.ValueListItems.Add(datarow["OperatorID"].ToString(), datarow["OperatorName"].ToString());
                }
            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + er.ToString());
                throw er;
            }
        }

        new public void InitUGInventory()
        {
            try
            {
                // The third argument false is passed to InitUltraGridWithEdit for this grid only.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGInventory, "货物进仓列表", false);
                ValueListsCollection valueList = this.UGInventory.DisplayLayout.ValueLists;
                ValueList valueList1 = valueList.Add("InventoryGoodsStatus");
                // Only goods statuses whose Memo is 'In' are offered, each keyed by its ID with
                // its Chinese name as display text.
                DataSet dsTemp = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..InventoryGoodsStatus where Memo='In'");
                foreach (DataRow datarow in dsTemp.Tables[0].Rows)
                {
                    valueList1.ValueListItems.Add(datarow["InventoryGoodsStatusID"].ToString(), datarow["InventoryGoodsStatusDefCN"].ToString());
                }
            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + er.ToString());
                throw er;
            }
        }

        /// <summary>
        /// 初始化并绑定费用列表
        /// </summary>
        new public void InitUGFee()
        {
            try
            {
                // SetUGFeePayer runs before either fee grid is initialized.
                SetUGFeePayer();
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");

                ValueListsCollection valueListsIncome = UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection valueListsPayout = UGFeePayout.DisplayLayout.ValueLists;

                // Both collections are cleared so every list below is rebuilt from scratch.
                valueListsIncome.Clear();
                valueListsPayout.Clear();
                ValueList col5valuelist = valueListsIncome.Add("FeeType");
                System.Data.DataView dv = new System.Data.DataView();
                dv.Table = Helper.memoryDB.Tables["FeeType"];
                // The fee-type view is sorted by Chinese name and reused below for the payout
                // grid, so both grids list fee types in the same order.
                dv.Sort = "DefCN";
                foreach (DataRowView datarow in dv)
                {
                    col5valuelist.ValueListItems.Add(datarow["ID"].ToString(), datarow["DefCN"].ToString());
                }
                //货币
                DataView dvMoney = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList moneyList = valueListsIncome.Add("MoneyType");
                foreach (DataRowView datarow in dvMoney)
                {
                    moneyList.ValueListItems.Add(datarow["MoneyTypeID"].ToString(), datarow["MoneyTypeDefCN"].ToString());
                }

                //录入员
                ValueList col3valuelist = valueListsIncome.Add("Operator");

                foreach (DataRow datarow in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    col3valuelist.ValueListItems.Add(datarow["OperatorID"].ToString(), datarow["OperatorName"].ToString());
                }

                //地点
                ValueList col10valuelist = valueListsIncome.Add("Branch");
                foreach (DataRow datarow in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    col10valuelist.ValueListItems.Add(datarow["BranchID"].ToString(), datarow["BranchShort"].ToString());
                }





                // The payout grid gets the same four lookup lists as the income grid, built from
                // the same sources.
                ValueList payoutcol5valuelist = valueListsPayout.Add("FeeType");
                foreach (DataRowView datarow in dv)
                {
                    payoutcol5valuelist.ValueListItems.Add(datarow["ID"].ToString(), datarow["DefCN"].ToString());
                }

                ValueList payoutMoneyTypeList = valueListsPayout.Add("MoneyType");
                foreach (DataRowView datarow in dvMoney)
                {
                    payoutMoneyTypeList.ValueListItems.Add(datarow["MoneyTypeID"].ToString(), datarow["MoneyTypeDefCN"].ToString());
                }

                ValueList payoutBranchList = valueListsPayout.Add("Branch");
                foreach (DataRow datarow in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    payoutBranchList.ValueListItems.Add(datarow["BranchID"].ToString(), datarow["BranchShort"].ToString());
                }

                ValueList payoutValueList = valueListsPayout.Add("Operator");
                foreach (DataRow datarow in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    payoutValueList.ValueListItems.Add(datarow["OperatorID"].ToString(), datarow["OperatorName"].ToString());
                }

            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + er.ToString());
                throw er;
            }
        }

        /// <summary>
        /// 初始化帐单列表
        /// </summary>
        new public void InitUGInvoice()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGrid(UGInvoice, "帐单列表");
            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + er.ToString());
                throw er;
            }
        }
        #endregion

        #region 明细表添删操作
        /// <summary>
        /// 绑定应收费用列表数据
        /// </summary>
        new public void LoadUGFee()
        {
            try
            {
                // A nonempty security string is joined with " AND ". For example, a security
                // string of X gives the income filter "BalanceDirectionID='Income'  AND X". A null
                // or empty string adds nothing.
                string secuText = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
                if (secuText != null && secuText != "")
                {
                    secuText = " AND " + secuText;
                }
                // Two views split the one JobBalanceInfo table by direction, so edits in either
                // grid go to the same table.
                viewBalanceIncome = new DataView();

                viewBalancePayout = new DataView();

                viewBalanceIncome.Table = ((JobBalanceInfoData)dsJobBalanceInfo).Tables["JobBalanceInfo"];
                viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + secuText;
                UGFeeIncome.DataSource = viewBalanceIncome;
                UGFeeIncome.DataBind();

                viewBalancePayout.Table = ((JobBalanceInfoData)dsJobBalanceInfo).Tables["JobBalanceInfo"];
                viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + secuText;
                UGFeePayout.DataSource = viewBalancePayout;
                UGFeePayout.DataBind();

                // One summary calculator, keyed by MoneyTypeID, is shared by both grids' Amount
                // summaries.
                CustomSummarySum sumCalculator = new CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand band in UGFeeIncome.DisplayLayout.Bands)
                {
                    // A summary is added only to a band that has none, so reloading does not stack
                    // duplicates. Summaries[0] is then the one just added.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, sumCalculator, band.Columns["Amount"], SummaryPosition.Left, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }
                foreach (UltraGridBand band in UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, sumCalculator, band.Columns["Amount"], SummaryPosition.Left, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }


                // Commits pending grid edits to the views after binding.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + er.ToString());
                throw er;
            }
        }


        /// <summary>
        /// 登入帐户表格
        /// </summary>
        new public void LoadUGInvoice()
        {
            try
            {
                DataView dv = new DataView();
                // Account rows whose AccountStatusID is 'Disabled' are hidden unless
                // UCEDisplayAccountDisabled is checked.
                dv.Table = dsVAccount.Tables[0];
                if (!UCEDisplayAccountDisabled.Checked)
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }
                UGInvoice.DataSource = dv;
                UGInvoice.DataBind();

                // Profit is shown in "N" format and colored red when it is zero or negative. For
                // example, 0 shows as 0.00 in red and 12.5 as 12.50 in black.
                decimal profit = GetGrossProfitExAccount();
                UTEProfitAccount.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + er.ToString());
                throw er;
            }
        }


        new public void LoadUGJobLog()
        {
            try
            {
                // Binds to the table's DefaultView, which needs the "JobLog" table name set in
                // SetDefaultValue.
                this.UGJobLog.DataSource = ((JobLogData)dsJobLog).Tables["JobLog"].DefaultView;
                this.UGJobLog.DataBind();
            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + er.ToString());
                throw er;
            }
        }
        #endregion
    }
}
