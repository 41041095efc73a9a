/*
 * Builds one customer quote from freight base prices and supplier base prices, checks profit edits
 * against an approved discount, and saves the quote through WSLayer. Load runs InitControl and
 * then SetDefaultValue with isLoading set, so UGQuote_BeforeCellUpdate skips its profit checks
 * while data is being bound. The handlers share three datasets: ds holds the header row shown in
 * the top controls, dsQuoteDetail holds the quote lines bound to UGQuote, and dsQuoteDiscount
 * holds the discount application. The first row of dsQuoteDiscount drives the result panel, the
 * profit checks and the sync button. Query buttons fill the freight, supplier and history grids
 * from stored procedures, using WHERE strings built from the filter combos, and build buttons
 * append each checked row to the quote lines. A successful save switches mode from N to M and sets
 * id, which printing and the discount dialog then use.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Special.Base;
using RENRILIA.Special.Common.Data;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Special.TortaRix
{
    public partial class frmQUALAROQuoteMng : RENRILIA.Base.WinMain.frmBaseMng
	{
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        public LHHComLib.ComboBoxHz2Py UCCargo;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFreight;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        protected Infragistics.Win.Misc.UltraButton UBQueryFreight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsIncludeExpFreight;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        protected Infragistics.Win.Misc.UltraButton UBQueryQuoteHistory;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuoteHistory;
        public LHHComLib.ComboBoxHz2Py UCPODQuoteHistory;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECKSQuoteID;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        public LHHComLib.ComboBoxHz2Py UCSupplier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGSupplierDetail;
        protected Infragistics.Win.Misc.UltraButton UBBuildFreight;
        protected Infragistics.Win.Misc.UltraButton UBBuildSupplierDetail;
        protected Infragistics.Win.Misc.UltraButton UBQuerySupplierDetail;
        private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        public LHHComLib.ComboBoxHz2Py UCCKSSupplierDetailCatalog;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        protected Infragistics.Win.Misc.UltraButton UBQuoteDetailQuoteHistory;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsIncludeExpSupplier;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        public LHHComLib.ComboBoxHz2Py UCPODFreight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public LHHComLib.ComboBoxHz2Py UCFeeType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        public LHHComLib.ComboBoxHz2Py UCTransitItem;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        protected Infragistics.Win.Misc.UltraButton UBDiscountApply;
        private Infragistics.Win.Misc.UltraLabel ULApplyResult;
        protected Infragistics.Win.Misc.UltraButton UBSyncApplyAmount;
        private System.Windows.Forms.Panel PNLApplyResult;

        /// <summary>
        /// Header dataset. Every reader and writer uses Tables[0].Rows[0], so a row must exist at
        /// index 0 before SetControlsValue or SetDataSetValue runs; SetDefaultValue makes sure of
        /// this in both modes.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// Quote lines bound to UGQuote through its DefaultView; the build buttons append to it and
        /// the sync button rewrites its profit columns directly.
        /// </summary>
        private DataSet dsQuoteDetail = new DataSet();
        /// <summary>
        /// Discount application for this quote; only Rows[0] is ever read, and an empty table means
        /// no application, so negative profits are refused.
        /// </summary>
        private DataSet dsQuoteDiscount = new DataSet();
        /// <summary>
        /// The three view datasets are replaced whole by each query button and then rebound to
        /// their grids.
        /// </summary>
        private DataSet dsFreightView = new DataSet();
        private DataSet dsSupplierDetailView = new DataSet();
        private DataSet dsQuoteHistoryView = new DataSet();

		public frmQUALAROQuoteMng()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Doubles every single quote so a value can sit inside a '...' literal in the WHERE
        /// strings, e.g. A'B becomes A''B; a null value becomes an empty string through
        /// Convert.ToString.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// isLoading is true for the whole of init and default-value loading so that cell updates
        /// raised while binding are not checked as user edits.
        /// </summary>
        private void frmQuoteMng_Load(object sender, System.EventArgs e)
        {
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        /// <summary>
        /// Binds every lookup combo from the in-memory tables and the helpers, then prepares the
        /// grids; it must run before SetDefaultValue because that method sets combo values and
        /// binds UGQuote.
        /// </summary>
        private void InitControl()
        {
            Helper.BindUCOperator(UCCreator);
            Helper.BindUCOperator(UCUpdateID);

            BHelper.BindUCPort(UCPOD);
            BHelper.BindUCPort(UCPOL);
            BHelper.BindUCPort(UCPODFreight);
            BHelper.BindUCPort(UCPODQuoteHistory);

            // The customer list is built from the shared Coagent table, limited to rows with
            // IsCustomer=1 and sorted by short name.
            System.Data.DataView dv = new System.Data.DataView();
            dv.Table = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"];
            dv.Sort = "CoagentShort";
            dv.RowFilter = "IsCustomer=1";
            UCCustomer.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
            // Disabled coagents stay in the data but are filtered out of the dropdown; clearing
            // first keeps the filter to a single condition.
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");

            // Hides every column except the short and Chinese names, whatever columns the Coagent
            // table carries.
            foreach (UltraGridColumn col in UCCustomer.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                {
                    col.Hidden = true;
                }
            }

            // UCCargo and UCCarrier are limited by the flag column given; UCSupplier gets the call
            // without a flag.
            BHelper.BindUCCoagent(UCCargo, "IsCargo");
            BHelper.BindUCCoagent(UCCarrier, "IsCarrier");
            BHelper.BindUCCoagent(UCSupplier);

            Helper.BindUCCode(UCCKSSupplierDetailCatalog, "QUALAROSupplierDetailCatalog");
            Helper.BindUCCode(UCFeeType, "FeeType");
            Helper.BindUCCode(UCTransitItem, "TransitItem");

            UDDBPrint.TemplateType = "QUALAROQuote";

            // InitUGQuote creates the FeeType and MoneyType value lists that
            // UGQuote_InitializeLayout looks up by key, so it has to run before LoadUGQuote binds
            // the grid.
            InitUGQuote();
            InitUGFreight();
            InitUGQuoteHistory();

            // A new quote has no saved id for a discount application to refer to, so the button
            // starts disabled; UBSave_Click enables it after the first save.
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
        /// Filters the print procedure to the current quote id. It is called again after each
        /// print-button save, so a newly saved quote prints under its new id rather than the empty
        /// one.
        /// </summary>
        private void InitUDBB()
        {
            UDDBPrint.SPWhereString = "WHERE q.QUALAROQuoteID='" + EscapeSql(id) + "'";
            UDDBPrint.Text = "打印";
        }

        /// <summary>
        /// Each value list maps a stored ID to its Chinese display text, e.g. a FeeType row's ID is
        /// shown as its DefCN in the fee type column.
        /// </summary>
        private void InitUGQuote()
        {
            Helper.InitUltraGridWithEdit(UGQuote, "报价列表", false);
            ValueListsCollection vls = UGQuote.DisplayLayout.ValueLists;
            ValueList vl;
            vl = vls.Add("FeeType");
            foreach (System.Data.DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["FeeType"].Rows)
            {
                vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }
            vl = vls.Add("MoneyType");
            foreach (System.Data.DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                vl.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
            }

        }

        private void InitUGFreight()
        {
            Helper.InitUltraGridWithEdit(UGFreight, "海运底价列表", false);

        }

        private void InitUGQuoteHistory()
        {
            Helper.InitUltraGrid(UGQuoteHistory, "历史报价列表");

        }

        /// <summary>
        /// Fills the form for the current mode. N creates empty typed datasets with one blank
        /// header row and a fresh quote number. M loads the header, the lines and the discount from
        /// the service by id and shows any discount result. Both paths then bind the lines and set
        /// up printing.
        /// </summary>
        private void SetDefaultValue()
        {
            if ("N" == mode)
            {
                this.Text = "新增报价";

                ds = new QUALAROQuoteData();
                dsQuoteDetail = new QUALAROQuoteDetailData();
                // A blank header row is added at once so that SetDataSetValue can write into
                // Rows[0] on the first save.
                System.Data.DataRow row = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.Add(row);

                // An empty discount dataset has zero rows, so every negative profit is refused
                // until an application exists.
                dsQuoteDiscount = new QUALAROQuoteDiscountData();

                UCCreator.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
                UCUpdateID.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
                UDTECreateDate.Value = Helper.GetSysTime();
                UDTEUpdateDate.Value = Helper.GetSysTime();

                // The quote number comes from the service at open time and is shown read-only;
                // SetDataSetValue copies it into the header row.
                UTECKSQuoteID.Value = RENRILIA.Special.Base.WSLayer.NewQUALAROQuoteID();
            }
            else if ("M" == mode)
            {
                // All three queries filter on QUALAROQuoteID equal to the current id, with quotes
                // escaped.
                ds = WSLayer.GetQUALAROQuoteByQUALAROQuoteID(id);
                dsQuoteDetail = WSLayer.GetQUALAROQuoteDetailByCondition(string.Format("where QUALAROQuoteID='{0}'", EscapeSql(id)));
                dsQuoteDiscount = WSLayer.GetQUALAROQuoteDiscountByCondition(string.Format("where QUALAROQuoteID='{0}'", EscapeSql(id)));

                SetControlsValue();
                this.Text = string.Format("报价({0})", id);
                // Only the first discount row is considered. Its result ID decides what the panel
                // shows; any value other than the three cases leaves the panel hidden.
                if (dsQuoteDiscount != null && dsQuoteDiscount.Tables.Count > 0 && dsQuoteDiscount.Tables[0].Rows.Count > 0)
                {
                    System.Data.DataRow row = dsQuoteDiscount.Tables[0].Rows[0];
                    string QDR_ID = GHelper.GetDBString(row["QUALAROQuoteDiscountResultID"]);
                    switch (QDR_ID)
                    {
                        // QDR001 leaves the result panel hidden.
                        case "QDR001":
                            break;
                        case "QDR002":
                            // QDR002 shows the four approved amounts, e.g. "950/20' 1800/40' …",
                            // and leaves the sync button enabled.
                            ULApplyResult.Text = string.Format("特价审批结果：同意申请的运价！{0}/20' {1}/40' {2}/40HQ {3}/45'", row["ApplyAmount20"], row["ApplyAmount40"], row["ApplyAmount40HQ"], row["ApplyAmount45"]);
                            PNLApplyResult.Visible = true;
                            break;
                        // QDR003 shows the refusal text and disables the sync button, since no
                        // approved amounts apply.
                        case "QDR003":
                            ULApplyResult.Text = "特价审批结果：不同意申请的运价！";
                            PNLApplyResult.Visible = true;
                            UBSyncApplyAmount.Enabled = false;
                            break;
                    }
                }
            }

            // The lines are bound before InitUDBB, and InitUDBB runs after id is final for this
            // mode.
            LoadUGQuote();
            InitUDBB();

            // The print events are subscribed here, once per form load; subscribing again
            // elsewhere would run each handler several times.
            UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
        }

        /// <summary>
        /// Saves first when the save button is usable, so printing reflects the current edits. It
        /// then refreshes the print filter, because a first save changes id.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDBB();
        }

        /// <summary>
        /// Builds the one-row header dataset the print control merges into its template: company,
        /// branch and current-operator details plus the print time.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBPrint.dsFile = new FileCommonData();
                System.Data.DataRow row = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(row);

                row["CompanyName"] = frmMain.companyName;
                row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = BHelper.GetBranchValue("TEL");
                row["BranchFax"] = BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = BHelper.GetBranchValue("Email");

                row["OperatorID"] = frmMain.rowOperator["OperatorID"];
                row["OperatorName"] = frmMain.rowOperator["OperatorName"];
                row["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = frmMain.rowOperator["Phone"];
                row["OperatorFax"] = frmMain.rowOperator["Fax"];
                row["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                row["OperatorEmail"] = frmMain.rowOperator["EMail"];
                row["OperatorMsn"] = frmMain.rowOperator["Msn"];

                row["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID and then rethrown to the print
                // control.
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Rebinding is needed whenever dsQuoteDetail is replaced or its rows are rewritten outside
        /// the grid, e.g. after save and after sync.
        /// </summary>
        private void LoadUGQuote()
        {
            UGQuote.DataSource = dsQuoteDetail.Tables[0].DefaultView;
            UGQuote.DataBind();
        }

        /// <summary>
        /// Copies the header row into the controls; SetDataSetValue is its reverse for everything
        /// except the update fields.
        /// </summary>
        private void SetControlsValue()
        {
            System.Data.DataRow row = ds.Tables[0].Rows[0];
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
        }

        /// <summary>
        /// UpdateID and UpdateDate always take the current operator and server time, whatever the
        /// controls show; Creator and CreateDate come from the controls, which mode N sets to the
        /// current operator and time.
        /// </summary>
        private void SetDataSetValue()
        {
            System.Data.DataRow row = ds.Tables[0].Rows[0];
            row["QUALAROQuoteID"] = Helper.GetControlValue(UTECKSQuoteID);
            row["CustomerID"] = Helper.GetControlValue(UCCustomer);
            row["CustomerContact"] = Helper.GetControlValue(UTECustomerContact);
            row["POD"] = Helper.GetControlValue(UCPOD);
            row["POL"] = Helper.GetControlValue(UCPOL);
            row["TransitItemID"] = Helper.GetControlValue(UCTransitItem);
            row["Creator"] = Helper.GetControlValue(UCCreator);
            row["UpdateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
            row["CreateDate"] = Helper.GetControlValue(UDTECreateDate);
            row["UpdateDate"] = Helper.GetSysTime();
        }

        /// <summary>
        /// Validates, copies controls into ds, commits pending grid edits, and saves header and
        /// lines in one service call. A false result and an exception both end in an error message
        /// without changing mode.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The || short-circuits, so only the first empty required control (destination
                // port, then customer) is reported.
                if (Helper.IsEmpty(UCPOD, "请输入目的港！")
                    || Helper.IsEmpty(UCCustomer, "请选择客户！")
                    )
                {
                    return;
                }

                SetDataSetValue();
                // Commits a cell still in edit mode into dsQuoteDetail; without it the last typed
                // value would be left out of the save.
                UGQuote.UpdateData();

                // Both datasets are passed by ref, so the service can replace them, e.g. with
                // saved keys; that is why id is read back and the grid rebound afterwards.
                if (WSLayer.SaveQUALAROQuote(ref ds, ref dsQuoteDetail))
                {
                    Helper.MsgInformation("保存成功！");
                    this.id = Helper.GetDBString(ds.Tables[0].Rows[0]["QUALAROQuoteID"]);
                    // Only the first save of a new quote enables the discount button; mode is then
                    // set to M for all later saves.
                    if (this.mode == "N")
                    {
                        UBDiscountApply.Enabled = true;
                    }
                    this.mode = "M";
                    this.Text = string.Format("报价({0})", id);
                    LoadUGQuote();
                    this.RaiseDataChanged(id);
                }
                else
                {
                    Helper.MsgError("保存失败！");
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("保存失败！" + ex.ToString());
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Attaches the value lists so FeeTypeID and MoneyTypeID show their display texts; this
        /// fires when LoadUGQuote binds the grid.
        /// </summary>
        private void UGQuote_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];

            // Rows added through the grid start with RMB; rows added by the build buttons set
            // MoneyTypeID themselves.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
        }

        /// <summary>
        /// Carries a chosen destination port into the freight and history filters; clearing the
        /// port leaves both filters as they were.
        /// </summary>
        private void UCPOD_ValueChanged(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(UCPOD.Value) != "")
            {
                UCPODFreight.Value = UCPOD.Value;
                UCPODQuoteHistory.Value = UCPOD.Value;
            }
        }

        /// <summary>
        /// Runs the freight list procedure with the filter string and rebinds UGFreight, which
        /// discards any checkmarks already set.
        /// </summary>
        private void UBQueryFreight_Click(object sender, System.EventArgs e)
        {
            string SPName = "RENRILIASpecial..frmQUALAROQuoteMngFreightList";
            string whereString = GetWhereStringFreight();

            dsFreightView = WebServicesLayer.GetDataSetBySPCondition(whereString, SPName);

            LoadUGFreight();
        }

        /// <summary>
        /// An empty filter becomes 1=1 so the four-part WHERE stays well-formed. With only POD X
        /// chosen and expired prices excluded, the result is WHERE (f.POD='X') AND (1=1) AND (1=1)
        /// AND (f.EffDate&lt;=getdate() and (f.ExpDate&gt;=getdate() or f.ExpDate is null)).
        /// </summary>
        private string GetWhereStringFreight()
        {
            string strControl = string.Empty;
            string strPOD = string.Empty;
            string strCargo = string.Empty;
            string strCarrier = string.Empty;
            string strIsInclude = string.Empty;

            if (GHelper.GetDBString(UCPODFreight.Value) == string.Empty)
                strPOD = "1=1";
            else
                strPOD = string.Format("f.{0}='{1}'", "POD", EscapeSql(UCPODFreight.Value));

            if (GHelper.GetDBString(UCCargo.Value) == string.Empty)
                strCargo = "1=1";
            else
                strCargo = string.Format("f.{0}='{1}'", "CargoID", EscapeSql(UCCargo.Value));

            if (GHelper.GetDBString(UCCarrier.Value) == string.Empty)
                strCarrier = "1=1";
            else
                strCarrier = string.Format("f.{0}='{1}'", "CarrierID", EscapeSql(UCCarrier.Value));

            // Unless the box is checked, only prices already in effect and not yet expired are
            // returned; a null ExpDate counts as open-ended.
            if (UCEIsIncludeExpFreight.Checked)
                strIsInclude = "1=1";
            else
                strIsInclude = string.Format(@"f.{0}<=getdate() and (f.{1}>=getdate() or f.{1} is null)", "EffDate", "ExpDate");


            return string.Format(@"WHERE ({0}) AND ({1}) AND ({2}) AND ({3})",
                strPOD,
                strCargo,
                strCarrier,
                strIsInclude
                );
        }

        /// <summary>
        /// Every column except Checked becomes read-only, so the checkbox is the only thing a user
        /// can change in the list.
        /// </summary>
        private void LoadUGFreight()
        {
            UGFreight.DataSource = dsFreightView.Tables[0].DefaultView;
            UGFreight.DataBind();
            foreach (UltraGridColumn col in UGFreight.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "Checked")
                {
                    col.CellActivation = Activation.NoEdit;
                }
            }
        }

        private void UGFreight_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            //控制Band列的显示模式
            Helper.InitUGColumnViewMode(UGFreight);
        }

        /// <summary>
        /// Greys rows that are not yet effective or already expired, which can only appear when the
        /// include-expired box was checked. For example, an ExpDate of yesterday is greyed, while a
        /// null ExpDate is never treated as expired.
        /// </summary>
        private void UGFreight_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (Convert.ToDateTime(Helper.GetDBDateTime(e.Row.Cells["EffDate"].Value)) > Helper.GetSysTime()
                || (
                    e.Row.Cells["ExpDate"].Value != (object)DBNull.Value
                    && Convert.ToDateTime(Helper.GetDBDateTime(e.Row.Cells["ExpDate"].Value)) < Helper.GetSysTime()
                  )
              )
            {
                e.Row.Appearance.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Appends one quote line per checked freight row, mapping the container-size prices to the
        /// Amount columns. Rows are not compared with existing lines, so clicking again with the
        /// same checks adds duplicates.
        /// </summary>
        private void UBBuildFreight_Click(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow row in UGFreight.Rows)
            {
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                {
                    System.Data.DataRow NEW = dsQuoteDetail.Tables[0].NewRow();
                    dsQuoteDetail.Tables[0].Rows.Add(NEW);
                    NEW["Amount20"] = row.Cells["20"].Value;
                    NEW["Amount40"] = row.Cells["40"].Value;
                    NEW["Amount40HQ"] = row.Cells["40HQ"].Value;
                    NEW["Amount45"] = row.Cells["45"].Value;
                    NEW["QUALAROFreightID"] = row.Cells["QUALAROFreightID"].Value;
                    NEW["FeeDesc"] = string.Format("船公司-{0}", row.Cells["船公司"].Value);
                    // Freight lines get fee type FT0019; UBSyncApplyAmount only rewrites lines
                    // with this fee type.
                    NEW["FeeTypeID"] = "FT0019";
                    NEW["Memo"] = string.Format("订舱代理-{0}", row.Cells["订舱代理"].Value);
                    // The currency name in the freight row is matched against MoneyTypeDefEN. A
                    // blank name or no match falls back to the ID Dollar, and several matches use
                    // the first.
                    string moneyType = "Dollar";
                    string moneyTypeDef = GHelper.GetDBString(row.Cells["币种"].Value);
                    if (moneyTypeDef != "")
                    {
                        DataRow[] rows = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeDefEN='" + EscapeSql(moneyTypeDef) + "'");
                        if (rows.Length > 0)
                        {
                            moneyType = GHelper.GetDBString(rows[0]["MoneyTypeID"]);
                        }
                    }
                    NEW["MoneyTypeID"] = moneyType;
                }
            }
        }

        /// <summary>
        /// Runs the supplier list procedure and rebinds UGSupplierDetail; earlier checkmarks are
        /// lost.
        /// </summary>
        private void UBQuerySupplierDetail_Click(object sender, System.EventArgs e)
        {
            string SPName = "RENRILIASpecial..frmQUALAROQuoteMngSupplierDetailList";
            string whereString = GetWhereStringSupplierDetail();

            dsSupplierDetailView = WebServicesLayer.GetDataSetBySPCondition(whereString, SPName);

            LoadUGSupplierDetail();
        }

        /// <summary>
        /// Builds the same four-part WHERE as the freight query, with 1=1 for each empty filter,
        /// but against the sd alias and through supplier subqueries.
        /// </summary>
        private string GetWhereStringSupplierDetail()
        {
            string strControl = string.Empty;
            string strQUALAROSupplierID = string.Empty;
            string strDetailCatalog = string.Empty;
            string strFeeType = string.Empty;
            string strIsInclude = string.Empty;

            // The supplier combo holds a coagent ID, so details are matched through the
            // QUALAROSupplier rows belonging to that coagent.
            if (GHelper.GetDBString(UCSupplier.Value) == string.Empty)
                strQUALAROSupplierID = "1=1";
            else
                strQUALAROSupplierID = string.Format("sd.{0} IN(select {0} from QUALAROSupplier where CoagentID='{1}')", "QUALAROSupplierID", EscapeSql(UCSupplier.Value));

            if (GHelper.GetDBString(UCCKSSupplierDetailCatalog.Value) == string.Empty)
                strDetailCatalog = "1=1";
            else
                strDetailCatalog = string.Format("sd.{0}='{1}'", "QUALAROSupplierDetailCatalogID", EscapeSql(UCCKSSupplierDetailCatalog.Value));

            if (GHelper.GetDBString(UCFeeType.Value) == string.Empty)
                strFeeType = "1=1";
            else
                strFeeType = string.Format("sd.{0}='{1}'", "FeeTypeID", EscapeSql(UCFeeType.Value));

            // Expiry here is judged on the supplier record's EffDate and ExpDate, not on the
            // detail row; the grid greys by the detail row's own dates.
            if (UCEIsIncludeExpSupplier.Checked)
                strIsInclude = "1=1";
            else
                strIsInclude = string.Format(@"sd.QUALAROSupplierID IN(select QUALAROSupplierID from RENRILIASpecial..QUALAROSupplier s where s.EffDate<=getdate() and (s.ExpDate>=getdate() or s.ExpDate is null))");


            return string.Format(@"WHERE ({0}) AND ({1}) AND ({2}) AND ({3})",
                strQUALAROSupplierID,
                strDetailCatalog,
                strFeeType,
                strIsInclude
                );
        }

        private void LoadUGSupplierDetail()
        {
            UGSupplierDetail.DataSource = dsSupplierDetailView.Tables[0].DefaultView;
            UGSupplierDetail.DataBind();
            foreach (UltraGridColumn col in UGSupplierDetail.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "Checked")
                {
                    col.CellActivation = Activation.NoEdit;
                }
            }
        }

        private void UGSupplierDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            //控制Band列的显示模式
            Helper.InitUGColumnViewMode(UGSupplierDetail);
        }

        /// <summary>
        /// The same greying rule as the freight grid, applied to the supplier detail row's EffDate
        /// and ExpDate.
        /// </summary>
        private void UGSupplierDetail_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (Convert.ToDateTime(Helper.GetDBDateTime(e.Row.Cells["EffDate"].Value)) > Helper.GetSysTime()
                || (
                    e.Row.Cells["ExpDate"].Value != (object)DBNull.Value
                    && Convert.ToDateTime(Helper.GetDBDateTime(e.Row.Cells["ExpDate"].Value)) < Helper.GetSysTime()
                  )
              )
            {
                e.Row.Appearance.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Copies each checked supplier row into a new quote line, keeping its own fee type and
        /// currency; like the freight build, it adds duplicates on a repeated click.
        /// </summary>
        private void UBBuildSupplierDetail_Click(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow row in UGSupplierDetail.Rows)
            {
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                {
                    System.Data.DataRow NEW = dsQuoteDetail.Tables[0].NewRow();
                    dsQuoteDetail.Tables[0].Rows.Add(NEW);
                    NEW["Amount20"] = row.Cells["20价格"].Value;
                    NEW["Amount40"] = row.Cells["40价格"].Value;
                    NEW["Amount40HQ"] = row.Cells["40HQ价格"].Value;
                    NEW["Amount45"] = row.Cells["45价格"].Value;
                    NEW["QUALAROSupplierDetailID"] = row.Cells["QUALAROSupplierDetailID"].Value;
                    NEW["FeeDesc"] = row.Cells["说明"].Value;
                    NEW["FeeTypeID"] = row.Cells["FeeTypeID"].Value;
                    NEW["Memo"] = row.Cells["备注"].Value;
                    NEW["MoneyTypeID"] = row.Cells["MoneyTypeID"].Value;
                }
            }
        }

        /// <summary>
        /// Guards the four profit columns after loading: zero or positive profits always pass, and
        /// negative ones need an approved discount. The final price must also stay at or above the
        /// approved amount: base Amount plus new profit must not fall below ApplyAmount. Cancelling
        /// keeps the old cell value.
        /// </summary>
        private void UGQuote_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (!this.isLoading)
            {
                switch (e.Cell.Column.Key)
                {
                    case "Profit20":
                        // Only negative profits are checked; a value that cannot be read as a
                        // decimal is tested as whatever GetDBDecimal returns for it.
                        if (GHelper.GetDBDecimal(e.NewValue) < 0)
                        {
                            if (dsQuoteDiscount != null && dsQuoteDiscount.Tables.Count > 0 && dsQuoteDiscount.Tables[0].Rows.Count > 0)
                            {
                                DataRow row = dsQuoteDiscount.Tables[0].Rows[0];
                                string QDR_ID = GHelper.GetDBString(row["QUALAROQuoteDiscountResultID"]);
                                // Any result other than QDR002, including QDR001 and QDR003,
                                // refuses a negative profit.
                                if (QDR_ID != "QDR002")
                                {
                                    Helper.MsgInformation("对不起，您无权报低于底价的价格！");
                                    e.Cancel = true;
                                    return;
                                }
                                else
                                {
                                    decimal applyAmount = GHelper.GetDBDecimal(row["ApplyAmount20"]);
                                    decimal oldAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount20"].Value);
                                    decimal applyingAmount = GHelper.GetDBDecimal(e.NewValue);
                                    // With Amount20 1000 and ApplyAmount20 950, a profit of -30
                                    // gives 970 and passes, while -80 gives 920 and is cancelled.
                                    if (oldAmount + applyingAmount < applyAmount)
                                    {
                                        Helper.MsgInformation("对不起，您报的价格低于审批允许范围！");
                                        e.Cancel = true;
                                        return;
                                    }
                                }
                            }
                            else
                            {
                                // No discount application exists, so no negative profit is
                                // allowed.
                                Helper.MsgInformation("对不起，您无权报低于底价的价格！");
                                e.Cancel = true;
                                return;
                            }
                        }
                        break;
                    // Same rule for the 40 size, against Amount40 and ApplyAmount40.
                    case "Profit40":
                        if (GHelper.GetDBDecimal(e.NewValue) < 0)
                        {
                            if (dsQuoteDiscount != null && dsQuoteDiscount.Tables.Count > 0 && dsQuoteDiscount.Tables[0].Rows.Count > 0)
                            {
                                DataRow row = dsQuoteDiscount.Tables[0].Rows[0];
                                string QDR_ID = GHelper.GetDBString(row["QUALAROQuoteDiscountResultID"]);
                                if (QDR_ID != "QDR002")
                                {
                                    Helper.MsgInformation("对不起，您无权报低于底价的价格！");
                                    e.Cancel = true;
                                    return;
                                }
                                else
                                {
                                    decimal applyAmount = GHelper.GetDBDecimal(row["ApplyAmount40"]);
                                    decimal oldAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount40"].Value);
                                    decimal applyingAmount = GHelper.GetDBDecimal(e.NewValue);
                                    if (oldAmount + applyingAmount < applyAmount)
                                    {
                                        Helper.MsgInformation("对不起，您报的价格低于审批允许范围！");
                                        e.Cancel = true;
                                        return;
                                    }
                                }
                            }
                            else
                            {
                                Helper.MsgInformation("对不起，您无权报低于底价的价格！");
                                e.Cancel = true;
                                return;
                            }
                        }
                        break;
                    // Same rule for 40HQ, against Amount40HQ and ApplyAmount40HQ.
                    case "Profit40HQ":
                        if (GHelper.GetDBDecimal(e.NewValue) < 0)
                        {
                            if (dsQuoteDiscount != null
                                && dsQuoteDiscount.Tables.Count > 0
                                && dsQuoteDiscount.Tables[0].Rows.Count > 0)
                            {
                                DataRow row = dsQuoteDiscount.Tables[0].Rows[0];
                                string QDR_ID = GHelper.GetDBString(row["QUALAROQuoteDiscountResultID"]);
                                if (QDR_ID != "QDR002")
                                {
                                    Helper.MsgInformation("对不起，您无权报低于底价的价格！");
                                    e.Cancel = true;
                                    return;
                                }
                                else
                                {
                                    decimal applyAmount = GHelper.GetDBDecimal(row["ApplyAmount40HQ"]);
                                    decimal oldAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount40HQ"].Value);
                                    decimal applyingAmount = GHelper.GetDBDecimal(e.NewValue);
                                    if (oldAmount + applyingAmount < applyAmount)
                                    {
                                        Helper.MsgInformation("对不起，您报的价格低于审批允许范围！");
                                        e.Cancel = true;
                                        return;
                                    }
                                }
                            }
                            else
                            {
                                Helper.MsgInformation("对不起，您无权报低于底价的价格！");
                                e.Cancel = true;
                                return;
                            }
                        }
                        break;
                    // Same rule for 45, against Amount45 and ApplyAmount45.
                    case "Profit45":
                        if (GHelper.GetDBDecimal(e.NewValue) < 0)
                        {
                            if (dsQuoteDiscount != null
                                && dsQuoteDiscount.Tables.Count > 0
                                && dsQuoteDiscount.Tables[0].Rows.Count > 0)
                            {
                                DataRow row = dsQuoteDiscount.Tables[0].Rows[0];
                                string QDR_ID = GHelper.GetDBString(row["QUALAROQuoteDiscountResultID"]);
                                if (QDR_ID != "QDR002")
                                {
                                    Helper.MsgInformation("对不起，您无权报低于底价的价格！");
                                    e.Cancel = true;
                                    return;
                                }
                                else
                                {
                                    decimal applyAmount = GHelper.GetDBDecimal(row["ApplyAmount45"]);
                                    decimal oldAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount45"].Value);
                                    decimal applyingAmount = GHelper.GetDBDecimal(e.NewValue);
                                    if (oldAmount + applyingAmount < applyAmount)
                                    {
                                        Helper.MsgInformation("对不起，您报的价格低于审批允许范围！");
                                        e.Cancel = true;
                                        return;
                                    }
                                }
                            }
                            else
                            {
                                Helper.MsgInformation("对不起，您无权报低于底价的价格！");
                                e.Cancel = true;
                                return;
                            }
                        }
                        break;
                }
            }
            
        }

        /// <summary>
        /// History is always scoped to one customer, so the query is refused until a customer is
        /// chosen; the port filter is optional.
        /// </summary>
        private void UBQueryQuoteHistory_Click(object sender, System.EventArgs e)
        {
            if (Helper.IsEmpty(UCCustomer, "请选择客户！"))
            {
                return;
            }

            string SPName = "RENRILIASpecial..frmQUALAROQuoteMngQuoteHistoryList";
            string whereString = GetWhereStringQuoteHistory();

            dsQuoteHistoryView = WebServicesLayer.GetDataSetBySPCondition(whereString, SPName);

            LoadUGQuoteHistory();
        }

        private string GetWhereStringQuoteHistory()
        {
            string strControl = string.Empty;
            string strPOD = string.Empty;
            string strCustomerID = string.Empty;

            if (GHelper.GetDBString(UCPODQuoteHistory.Value) == string.Empty)
                strPOD = "1=1";
            else
                strPOD = string.Format("q.{0}='{1}'", "POD", EscapeSql(UCPODQuoteHistory.Value));

            // The customer condition is always included; the guard in the click handler keeps it
            // from being empty.
            strCustomerID = string.Format("q.{0}='{1}'", "CustomerID", EscapeSql(UCCustomer.Value));

            return string.Format(@"WHERE ({0}) AND ({1})",
                strPOD,
                strCustomerID
                );
        }

        /// <summary>
        /// Rebinding shows only the latest query's rows.
        /// </summary>
        private void LoadUGQuoteHistory()
        {
            UGQuoteHistory.DataSource = dsQuoteHistoryView.Tables[0].DefaultView;
            UGQuoteHistory.DataBind();
        }

        private void UGQuoteHistory_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            //控制Band列的显示模式
            Helper.InitUGColumnViewMode(UGQuoteHistory);
        }

        private void UGQuoteHistory_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {

        }

        /// <summary>
        /// Opens the selected historical quote in a modal detail form and waits until it closes;
        /// any error, such as a missing cell value, is caught and shown.
        /// </summary>
        private void UBQuoteDetailQuoteHistory_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows have no QUALAROQuoteID cell, so only data rows can be opened. The
                // detail form opens in mode "V".
                if (UGQuoteHistory.ActiveRow != null && !(UGQuoteHistory.ActiveRow is UltraGridGroupByRow))
                {
                    string QUALAROQuoteID = UGQuoteHistory.ActiveRow.Cells["QUALAROQuoteID"].Value.ToString();

                    frmQUALAROQuoteMngDetail frm = new frmQUALAROQuoteMngDetail();
                    frm.mode = "V";
                    frm.id = QUALAROQuoteID;
                    frm.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请选择要查看的报价！");
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }

        /// <summary>
        /// Double-clicking a row follows the same path as the detail button, so the same active-row
        /// checks apply.
        /// </summary>
        private void UGQuoteHistory_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            UBQuoteDetailQuoteHistory_Click(null, null);
        }

        /// <summary>
        /// Opens the discount form in M for the existing application, or in N when none exists,
        /// passing the quote number. The discount is reloaded after the dialog closes so the profit
        /// checks and sync see the new result.
        /// </summary>
        private void UBDiscountApply_Click(object sender, EventArgs e)
        {
            frmQUALAROQuoteDiscountMng frm = new frmQUALAROQuoteDiscountMng();
            if (dsQuoteDiscount != null
                && dsQuoteDiscount.Tables.Count > 0
                && dsQuoteDiscount.Tables[0].Rows.Count > 0
                )
            {
                frm.id = RENRILIA.Base.Common.GHelper.GetDBString(dsQuoteDiscount.Tables[0].Rows[0]["QUALAROQuoteDiscountID"]);
                frm.mode = "M";
            }
            else
            {
                frm.mode = "N";
            }
            frm.parm1 = UTECKSQuoteID.Value;
            frm.isApply = true;
            frm.ShowDialog();

            // The reload filters on id, which stays empty until the quote is saved.
            dsQuoteDiscount = WSLayer.GetQUALAROQuoteDiscountByCondition(string.Format("where QUALAROQuoteID='{0}'", EscapeSql(id)));
        }

        /// <summary>
        /// Applies an approved discount to the freight lines by setting each profit to the approved
        /// amount minus the line's base amount. For example, ApplyAmount20 950 against Amount20
        /// 1000 gives Profit20 -50. Rows are written directly in dsQuoteDetail, then rebound.
        /// </summary>
        private void UBSyncApplyAmount_Click(object sender, EventArgs e)
        {
            if (dsQuoteDiscount != null && dsQuoteDiscount.Tables.Count > 0 && dsQuoteDiscount.Tables[0].Rows.Count > 0)
            {
                System.Data.DataRow row = dsQuoteDiscount.Tables[0].Rows[0];
                string QDR_ID = GHelper.GetDBString(row["QUALAROQuoteDiscountResultID"]);
                if (QDR_ID == "QDR002")
                {
                    decimal applyAmount20 = GHelper.GetDBDecimal(row["ApplyAmount20"]);
                    decimal applyAmount40 = GHelper.GetDBDecimal(row["ApplyAmount40"]);
                    decimal applyAmount40HQ = GHelper.GetDBDecimal(row["ApplyAmount40HQ"]);
                    decimal applyAmount45 = GHelper.GetDBDecimal(row["ApplyAmount45"]);

                    foreach (System.Data.DataRow rowQuote in dsQuoteDetail.Tables[0].Rows)
                    {
                        string feeTypeID = GHelper.GetDBString(rowQuote["FeeTypeID"]);
                        decimal amount20 = GHelper.GetDBDecimal(rowQuote["Amount20"]);
                        decimal amount40 = GHelper.GetDBDecimal(rowQuote["Amount40"]);
                        decimal amount40HQ = GHelper.GetDBDecimal(rowQuote["Amount40HQ"]);
                        decimal amount45 = GHelper.GetDBDecimal(rowQuote["Amount45"]);

                        // Only FT0019 lines, the fee type given by the freight build, are changed;
                        // supplier lines keep their profits.
                        if (feeTypeID == "FT0019")
                        {
                            // An approved amount of zero leaves that size's profit untouched
                            // rather than setting it to minus the base amount.
                            if (applyAmount20 != 0)
                            {
                                rowQuote["Profit20"] = applyAmount20 - amount20;
                            }
                            if (applyAmount40 != 0)
                            {
                                rowQuote["Profit40"] = applyAmount40 - amount40;
                            }
                            if (applyAmount40HQ != 0)
                            {
                                rowQuote["Profit40HQ"] = applyAmount40HQ - amount40HQ;
                            }
                            if (applyAmount45 != 0)
                            {
                                rowQuote["Profit45"] = applyAmount45 - amount45;
                            }
                        }
                    }

                    // Rebinds so the grid shows the profits written straight into the data rows.
                    LoadUGQuote();
                }
            }
        }
    }
}
