/*
 * Loads a quote record into a Windows Forms manager form, sets up its combos and grids, and
 * prepares the print button. On load, isLoading is set while InitControl fills the drop-down
 * sources and grids. SetDefaultValue then either builds empty datasets with one new header row
 * (mode "N") or fetches the header, detail, discount and fee rows for id (mode "M") and copies the
 * header into the controls. After that the quote grid and fee grid are bound, the print filter is
 * built and the print events are attached. SetControlsValue and SetDataSetValue copy header fields
 * between ds.Tables[0].Rows[0] and the controls, in opposite directions. In the fee grid, editing
 * UnitNumber or UnitPrice recomputes Amount.
 */
using System;
using System.Collections.Generic;
using RENRILIA.Base.WinMain;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Special.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Special.Base;
using RENRILIA.Cargo.Common;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using RENRILIA.Base.ComLib;
using RENRILIA.Special.Common.Data;
using RENRILIA.Cargo.Common.Data;
using BHelper = RENRILIA.Special.Base.BHelper;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using WSLayer = RENRILIA.Special.Base.WSLayer;


namespace RENRILIA.Special.TortaRix
{
    public partial class frmQUALAROQuoteXinMng : frmBaseMng
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Header dataset: SetControlsValue and SetDataSetValue use only Tables[0].Rows[0].
        /// SetDefaultValue replaces this instance in both the "N" and "M" modes.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// Detail lines shown in UGQuote. LoadUGQuote reads Tables[0], so whatever SetDefaultValue
        /// assigns here must contain at least one table.
        /// </summary>
        private DataSet dsQuoteDetail = new DataSet();
        /// <summary>
        /// Discount request rows. In mode "M", SetDefaultValue reads only the first row's result ID
        /// to decide what the approval panel shows.
        /// </summary>
        private DataSet dsQuoteDiscount = new DataSet();
        private DataSet dsFreightView = new DataSet();
        private DataSet dsSupplierDetailView = new DataSet();
        private DataSet dsQuoteHistoryView = new DataSet();

        public frmQUALAROQuoteXinMng()
        {
            InitializeComponent();
        }

        #region 事件
        /// <summary>
        /// Order matters: InitControl must bind the combos and grids and create the value lists
        /// before SetDefaultValue assigns control values and binds data to those grids.
        /// </summary>
        private void frmQUALAROQuoteXinMng_Load(object sender, EventArgs e)
        {
            // While the flag is true, UCCustomer_ValueChanged ignores the customer value that
            // SetDefaultValue assigns.
            isLoading = true;//防止控件在初始化的时候触发changed事件
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        #endregion

        #region 控件初始化

        void InitControl()
        {
            // 初始化操作员下拉列表
            Helper.BindUCOperator(UCCreator);
            Helper.BindUCOperator(UCUpdateID);

            BHelper.BindUCPort(UCPOD);
            BHelper.BindUCPort(UCPOL);
            BHelper.BindUCPort(UCPODFreight);
            BHelper.BindUCPort(UCPODQuoteHistory);
            BHelper.BindUCCoagent(UCCustomer, "IsCustomer");
            BHelper.BindUCCoagent(UCSupplier);
            Helper.BindUCCode(UCCKSSupplierDetailCatalog, "QUALAROSupplierDetailCatalog");
            Helper.BindUCCode(UCFeeType, "FeeType");
            Helper.BindUCCode(UCTransitItem, "TransitItem");

            UDDBPrint.TemplateType = "QUALAROQuote";

            // The condition 1='1' is always true, so every status row is loaded. This local ds
            // hides the header field ds, so the header dataset is not touched here.
            string strSql = string.Format(" Select * from RENRILIASpecial..TruckBillStatus Where 1='1'");
            DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strSql);
            UCQualaroStatus.DataSource = ds;
            // The combo stores TruckBillStatusID and shows TruckBillStatusDefCN. SetDefaultValue's
            // "Normal" and the saved QualaroStatus are matched against these IDs.
            UCQualaroStatus.ValueMember = "TruckBillStatusID";
            UCQualaroStatus.DisplayMember = "TruckBillStatusDefCN";
            UCQualaroStatus.DataBind();
                //初始化DataGrid
            InitUGQuote();
            InitUGFreight();
            InitUGQuoteHistory();
            InitUGFee();

            // Only mode "N" disables the discount apply button. Every other mode, including "M",
            // enables it.
            if (mode == "N")
            {
                UBDiscountApply.Enabled = false;
            }
            else
            {
                UBDiscountApply.Enabled = true;
            }
        }

        /// <summary>
        /// Converts the value to text and doubles every single quote, so the result can sit inside
        /// a quoted SQL literal. For example, O'Neil becomes O''Neil. A null object converts to an
        /// empty string.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Called from SetDefaultValue and again after every print click, so the filter always
        /// carries the id value current at that moment.
        /// </summary>
        private void InitUDBB()
        {
            // The print template filters on q.QUALAROQuoteID; it is rebuilt after each print
            // click so it always uses the current id.
            UDDBPrint.SPWhereString = "WHERE q.QUALAROQuoteID='" + EscapeSql(id) + "'";
            UDDBPrint.Text = "打印";
        }

        /// <summary>
        /// Builds the FeeType and MoneyType value lists for the quote grid from the in-memory
        /// tables. Each item stores the ID as its value and shows the Chinese name as its text.
        /// </summary>
        void InitUGQuote()
        {
            Helper.InitUltraGridWithEdit(UGQuote, "报价列表", false);

            // 设置为下拉列表的列
            ValueListsCollection vlcs = UGQuote.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList vlistFeeType = vlcs.Add("FeeType");
            foreach (DataRow row in frmMain.memoryDB.Tables["FeeType"].Rows)
            {
                vlistFeeType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }

            Infragistics.Win.ValueList vlistMoneyType = vlcs.Add("MoneyType");
            foreach (DataRow row in frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                vlistMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
            }

        }
        #region InitUGFee

        /// <summary>
        /// Attaches the payer and payer-type drop-downs first, then initializes the grid. It then
        /// rebuilds the FeeType, MoneyType, Operator and Branch value lists from frmMain.memoryDB.
        /// A failure is reported with the operator id and then rethrown, so the form load still
        /// sees the exception.
        /// </summary>
        public void InitUGFee()
        {
            try
            {
                SetUGFeePayer();
                SetUGPayerType();
                Helper.InitUltraGridWithEdit(UGFeeIncome, "报价列表");
                // 设置为下拉列表的列
                ValueListsCollection vlcs = UGFeeIncome.DisplayLayout.ValueLists;
                // Clearing first makes each call rebuild the lists from the current in-memory
                // tables instead of adding to lists left by an earlier call.
                vlcs.Clear();
                Infragistics.Win.ValueList vlistFeeType = vlcs.Add("FeeType");
                DataView dv = new DataView();
                dv.Table = frmMain.memoryDB.Tables["FeeType"];
                // Sorting the view by DefCN puts the fee types in the list in the order of their
                // Chinese names.
                dv.Sort = "DefCN";
                foreach (DataRowView row in dv)
                {
                    vlistFeeType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                // Keeps only MoneyType rows whose IsSettle equals 1, ordered by MoneyTypeID, and
                // only current rows. Deleted or original versions of rows are left out.
                dv = new DataView(frmMain.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                Infragistics.Win.ValueList vlistMoneyType = vlcs.Add("MoneyType");
                foreach (DataRowView row in dv)
                {
                    vlistMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

                Infragistics.Win.ValueList vlistOperator = vlcs.Add("Operator");
                foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    vlistOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                Infragistics.Win.ValueList vlistBranch = vlcs.Add("Branch");
                foreach (DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
                {
                    vlistBranch.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                // A bare throw rethrows the same exception with its original stack trace after it
                // has been reported.
                throw;
            }
        }

        /// <summary>
        /// 设置DropDown
        /// </summary>
        public void SetUGPayerType()
        {
            // Loads every QUALAROInAndOut row into UDDPayerType and attaches it to the
            // BalanceDirectionID column. Cells store QUALAROInAndOutID and show the Chinese name.
            // In the drop-down, only the Chinese and English name columns stay visible.
            try
            {
                ValueListsCollection vlcs = UGFeeIncome.DisplayLayout.ValueLists;
                DataSet dsPayerTypeView = WebServicesLayer.GetDataSetBySQLCmd("SELECT * FROM RENRILIASpecial..QUALAROInAndOut where 1='1'");
                DataView view = dsPayerTypeView.Tables[0].DefaultView;
                UDDPayerType.DataSource = view;
                UDDPayerType.DisplayMember = "QUALAROInAndOutDefCN";
                UDDPayerType.ValueMember = "QUALAROInAndOutID";
                UDDPayerType.DataBind();
                UDDPayerType.DisplayLayout.Bands[0].Columns["QUALAROInAndOutDefCN"].SortIndicator = SortIndicator.Ascending;


                // Attaching the drop-down makes a stored ID such as the default "Income" set in
                // UGFeeIncome_InitializeLayout display as its matching name.
                UGFeeIncome.DisplayLayout.Bands[0].Columns["BalanceDirectionID"].ValueList = UDDPayerType;
                foreach (UltraGridColumn column in UDDPayerType.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "QUALAROInAndOutDefCN" && column.Key != "QUALAROInAndOutDefEN")
                    {
                        column.Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// 设置付款方DropDown
        /// </summary>
        public void SetUGFeePayer()
        {
            // Rebuilds the payer drop-down for the CoagentID column. It first removes any
            // "Coagent" value list and then binds the stored procedure result sorted by
            // CoagentShort. Cells store CoagentID.
            try
            {

                ValueListsCollection vlcs = UGFeeIncome.DisplayLayout.ValueLists;
                if (vlcs.Exists("Coagent"))
                {
                    vlcs.Remove("Coagent");
                }
                // isnull(Memo,'') turns a null Memo into an empty string, so the filter excludes
                // only rows whose Memo is exactly '1'. Rows with a null Memo are kept.
                dsDetailView1 = WebServicesLayer.GetDataSetBySPCondition(" WHERE isnull(Memo,'')<>'1'", "RENRILIACargo..GetJobQUALAROCoagentShort");
        
                DataView view = dsDetailView1.Tables[0].DefaultView;
                view.Sort = "CoagentShort";
                UDDPayer.DataSource = view;
                UDDPayer.DisplayMember = "CoagentShort";
                UDDPayer.ValueMember = "CoagentID";
                UDDPayer.DataBind();
                UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;

                UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;
                // Hides every drop-down column except the short name and the Chinese name. The
                // CoagentID value column is still bound even though it is hidden.
                foreach (UltraGridColumn column in UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        #endregion
        /// <summary>
        /// 初始化海运价格Grid
        /// </summary>
        private void InitUGFreight()
        {

            // 海运价格设定为不可编辑
            Helper.InitUltraGridWithEdit(UGFreight, "海运底价列表", false);
        }


        /// <summary>
        /// 初始化历史报价Grid
        /// </summary>
        private void InitUGQuoteHistory()
        {
            // Uses InitUltraGrid rather than InitUltraGridWithEdit, unlike the other grids in this
            // file.
            Helper.InitUltraGrid(UGQuoteHistory, "历史报价列表");
        }

        #endregion

        #region 数据集处理

        /// <summary>
        /// 设置默认值
        /// </summary>
        void SetDefaultValue()
        {
            DataRow row;
            string columnValue;
            // Only "N" and "M" are handled. After either branch, the detail and fee grids are
            // bound and the print button is set up.
            if ("N" == mode)
            {
                // 新增时
                this.Text = "新增报价";
                ds = new QUALAROQuoteData();
                dsQuoteXin = new QUALAROQuoteXinDiscountData();
                dsQuoteDetail = new QUALAROQuoteDetailData();
                // 新增一行数据
                row = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.Add(row);

                dsQuoteDiscount = new QUALAROQuoteDiscountData();

                // 设置控件值
                UCCreator.Value = frmMain.operatorID;
                UCUpdateID.Value = frmMain.operatorID;

                UDTECreateDate.Value = Helper.GetSysTime();
                UDTEUpdateDate.Value = Helper.GetSysTime();
                // A new quote ID is requested from the web service and shown in UTECKSQuoteID.
                // SetDataSetValue copies it into the header row.
                UTECKSQuoteID.Value = WSLayer.NewQUALAROQuoteID();
                UDTETime.Value = Helper.GetSysTime();
                // "Normal" must match a TruckBillStatusID loaded in InitControl for the combo to
                // show its name.
                UCQualaroStatus.Value = "Normal";
            }
            else if ("M" == mode)
            {
                
                // Every fetch is keyed on id. Inside the where clauses, id is passed through
                // EscapeSql so any quote it contains stays inside the literal.
                ds = WSLayer.GetQUALAROQuoteByQUALAROQuoteID(id);                
                dsQuoteDetail = WSLayer.GetQUALAROQuoteDetailByCondition(string.Format("where QUALAROQuoteID='{0}'", EscapeSql(id)));
                dsQuoteDiscount = WSLayer.GetQUALAROQuoteDiscountByCondition(string.Format("where QUALAROQuoteID='{0}'", EscapeSql(id)));
                dsQuoteXin = WSLayer.GetQUALAROQuoteXinDiscountByCondition(string.Format("where QUALAROQuoteID='{0}'", EscapeSql(id)));

                SetControlsValue();

                this.Text = string.Format("报价({0})", id);
                // Checks for a null dataset, no tables and no rows before reading. Only the first
                // discount row is consulted.
                if (dsQuoteDiscount != null && dsQuoteDiscount.Tables.Count > 0 && dsQuoteDiscount.Tables[0].Rows.Count > 0)
                {
                    row = dsQuoteDiscount.Tables[0].Rows[0];

                    columnValue = GHelper.GetDBString(row["QUALAROQuoteDiscountResultID"]);
                    // QDR001 and any unlisted or empty result change nothing. QDR002 shows the
                    // approved amounts per container size; for example, ApplyAmount20 of 1200
                    // appears as "1200/20'". QDR003 shows the rejection and disables the sync
                    // button.
                    switch (columnValue)
                    {
                        case "QDR001":
                            break;
                        case "QDR002":
                            this.ULApplyResult.Text = string.Format("特价审批结果：同意申请的运价！{0}/20' {1}/40' {2}/40HQ {3}/45'", row["ApplyAmount20"], row["ApplyAmount40"], row["ApplyAmount40HQ"], row["ApplyAmount45"]);
                            this.PNLApplyResult.Visible = true;
                            break;
                        case "QDR003":
                            this.ULApplyResult.Text = "特价审批结果：不同意申请的运价！";
                            this.PNLApplyResult.Visible = true;
                            this.UBSyncApplyAmount.Enabled = false;
                            break;
                    }
                }
            }
            // These calls run in both modes after the datasets have been assigned. The print
            // handlers are attached only after InitUDBB has set the first filter.
            LoadUGQuote();
            LoadUGFee();
            InitUDBB();
            UDDBPrint.BuildFileDataEvent += UDDBPrint_BuildFileDataEvent;
            UDDBPrint.ButtonClickEvent += UDDBPrint_ButtonClickEvent;
        }

        private void UDDBPrint_ButtonClickEvent()
        {
            // A visible, enabled save button means there may be edits to store, so the form saves
            // before printing, passing null sender and args. The filter is then rebuilt from the
            // current id.
            if (UBSave.Enabled && UBSave.Visible) UBSave_Click(null, null);
            InitUDBB();
        }

        /// <summary>
        /// 设置打印模版的文件Dataset的数据[数据交给DynamicExcel构建]
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            // Fills a one-row FileCommonData with the company name, the current branch details,
            // the logged-in operator's contact fields and the print time, which the print template
            // reads. Exceptions are reported and rethrown.
            try
            {
                UDDBPrint.dsFile = new FileCommonData();

                DataRow rowFile = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(rowFile);

                rowFile["CompanyName"] = frmMain.companyName;

                #region 本部门的信息
                rowFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowFile["BranchEmail"] = BHelper.GetBranchValue("Email");
                #endregion

                #region 操作员信息
                rowFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
                rowFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
                rowFile["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
                rowFile["OperatorTel"] = frmMain.rowOperator["Phone"];
                rowFile["OperatorFax"] = frmMain.rowOperator["Fax"];
                rowFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
                rowFile["OperatorMsn"] = frmMain.rowOperator["Msn"];
                #endregion

                rowFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        void LoadUGQuote()
        {
            // Binding to the table's DefaultView means grid edits go straight into
            // dsQuoteDetail.Tables[0].
            UGQuote.DataSource = dsQuoteDetail.Tables[0].DefaultView;            
            UGQuote.DataBind();
        }
        #region LoadUGFee

        public void LoadUGFee()
        {
            try
            {
                // A fresh view over the QUALAROQuoteXinDiscount table in dsQuoteXin is bound to
                // the fee grid. That table must exist or Table is set to null.
                viewBalanceIncome = new DataView();
                viewBalanceIncome.Table = dsQuoteXin.Tables["QUALAROQuoteXinDiscount"];
                UGFeeIncome.DataSource = viewBalanceIncome;
                UGFeeIncome.DataBind();

                // Every bound row starts with Checked set to false. UpdateData then commits those
                // cell values to the data source, so the table needs a Checked column.
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    row.Cells["Checked"].Value = false;
                }
                UGFeeIncome.UpdateData();

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }
        #endregion
        #region 设置数据对象和控件间的相互赋值
        /// <summary>
        /// 设置控件值
        /// </summary>
        private void SetControlsValue()
        {
            // Requires the header table to have at least one row; the first row is the quote.
            // Dates go through GetDBDateTime and all other fields through GetDBString.
            DataRow row = ds.Tables[0].Rows[0];
            UTECKSQuoteID.Value = Helper.GetDBString(row["QUALAROQuoteID"]);
            UCCustomer.Value = Helper.GetDBString(row["CustomerID"]);
            UTECustomerContact.Value = Helper.GetDBString(row["CustomerContact"]);
            UCPOD.Value = Helper.GetDBString(row["POD"]);
            UCPOL.Value = Helper.GetDBString(row["POL"]);
            UCTransitItem.Value = Helper.GetDBString(row["TransitItemID"]);
            UCCreator.Value = Helper.GetDBString(row["Creator"]);
            UCUpdateID.Value = Helper.GetDBString(row["UpdateID"]);
            UDTECreateDate.Value = Helper.GetDBDateTime(row["CreateDate"]);
            UDTEUpdateDate.Value = Helper.GetDBDateTime(row["UpdateDate"]);
            UTEMemo.Value = Helper.GetDBString(row["Memo"]);
            UDTETime.Value = Helper.GetDBDateTime(row["QUALARODatetime"]);
            //status
            UCQualaroStatus.Value = Helper.GetDBString(row["QualaroStatus"]);
          


          
        }

        /// <summary>
        ///  设置数据集表值
        /// </summary>
        private void SetDataSetValue()
        {
            // Mirrors SetControlsValue, except that UpdateID is always the current operator and
            // UpdateDate is always the current system time, whatever the controls show.
            DataRow row = ds.Tables[0].Rows[0];
            row["QUALAROQuoteID"] = Helper.GetControlValue(UTECKSQuoteID);
            row["CustomerID"] = Helper.GetControlValue(UCCustomer);
            row["CustomerContact"] = Helper.GetControlValue(UTECustomerContact);
            row["POD"] = Helper.GetControlValue(UCPOD);
            row["POL"] = Helper.GetControlValue(UCPOL);
            row["TransitItemID"] = Helper.GetControlValue(UCTransitItem);
            row["Creator"] = Helper.GetControlValue(UCCreator);
            row["UpdateID"] = frmMain.operatorID;
            row["CreateDate"] = Helper.GetControlValue(UDTECreateDate);
            row["UpdateDate"] = Helper.GetSysTime();
            row["Memo"] = Helper.GetControlValue(UTEMemo);
            row["QUALARODatetime"] = Helper.GetControlValue(UDTETime);
            row["QualaroStatus"] = Helper.GetControlValue(UCQualaroStatus);

        }

      #endregion


        #endregion

    


        #region UGFee事件
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The saved layout is loaded first, and the value lists and defaults are applied after
            // it. The lists used here are the FeeType and MoneyType lists that InitUGFee built.
            Helper.DoUGLayoutLoad(UGFeeIncome);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            // 新增
            e.Layout.Bands[0].Columns["UpdateDate"].DefaultCellValue = Helper.GetSysTime();
            // 设置下拉列表框   
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            // 设置费用默认类型为收入
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsExp"].DefaultCellValue = "False";
        }

        private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        #region CellChange
        private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
           
            // Amount is recalculated on each keystroke in the affected cells, not only when the
            // cell is left.
            CalcAmount(e);
     
        }

       

        /// <summary>
        /// 计算金额功能
        /// </summary>
        /// <param name="e"></param>
        private void CalcAmount(CellEventArgs e)
        {
            // Amount is UnitNumber times UnitPrice, rounded to 2 places. The edited cell is read
            // from Text because its Value is not yet committed during CellChange, and empty text
            // counts as 0. For example, 2.5 times 10.333 gives 25.8325, which becomes 25.83. Edits
            // in other columns are ignored.
            try
            {
                object CapNumber, ExRate;
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    // CapNumber holds the quantity just typed and ExRate holds the row's committed
                    // UnitPrice.
                    CapNumber = GHelper.GetDBDecimal((e.Cell.Text == "" ? "0" : e.Cell.Text));
                    ExRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(CapNumber)
                        * Convert.ToDecimal(ExRate), 2);

                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    // Here the roles swap: UnitNumber comes from the committed cell Value and
                    // UnitPrice from the text being typed.
                    CapNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    ExRate = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(CapNumber)
                        * Convert.ToDecimal(ExRate), 2);
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }
        #endregion
        #endregion

        #region UCCustomer
        private void UCCustomer_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Ignored during load. Once a customer row is selected, new fee rows default their
                // payer (CoagentID) to that customer. Existing rows keep their payer, and clearing
                // the selection leaves the previous default in place.
                if (!isLoading)
                {
                    if (UCCustomer.SelectedRow != null)
                    {
                        UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCCustomer.Value;
                        
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }
        #endregion
    }
}
