/*
 * Loads an edit form for one apply record: it sets up the lookup controls and the two balance
 * grids, then fills the form as a new record or from a stored one, depending on mode.
 * frmApplyMngAlter_Load runs InitControl before SetDefaultValue, so each lookup is bound before
 * any value is assigned to it. The header row lives in dsApply and the grid rows in
 * dsApplyBalanceInfo and dsApplyBalanceStartInfo. SetControlsValue copies that header row into the
 * controls, and SetDataSetValue copies the controls back into the same row. Buttons and fields are
 * then enabled or locked by creator, permission, view flag and voucher number, and the print
 * control's handlers rebuild its filter and header data on demand.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

using LHHComLib;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Finance.Common.Data;


namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// frmApplyMngAlter 的摘要说明。
    /// </summary>
    public partial class frmApplyMngAlter : frmBaseMng
    {
        /// <summary>
        /// Data source of UGList, bound through Tables[0].DefaultView in LoadUGListfirst; it is
        /// merged from dsApplyBalanceInfoMemg in mode N/NP and replaced by the sp3 result in mode
        /// M.
        /// </summary>
        private System.Data.DataSet dsApplyBalanceInfo = new DataSet();
        /// <summary>
        /// Data source of UGChuShiList, bound in LoadUGListfirst2; if it has no rows after
        /// SetDefaultValue fills it, that grid is hidden.
        /// </summary>
        private System.Data.DataSet dsApplyBalanceStartInfo = new DataSet();
        /// <summary>
        /// Filled in mode M with the ApplyBalance rows whose ApplyID equals id.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.ApplyBalanceData dsApplyBalance = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();
        /// <summary>
        /// Holds the header row that SetControlsValue and SetDataSetValue both read as
        /// Tables[0].Rows[0], so that row must exist before either runs.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.ApplyData dsApply = new RENRILIA.Cargo.Common.Data.ApplyData();
        private RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();
        /// <summary>
        /// Only the exact text "Yes" makes the payment fields read-only in SetDefaultValue; any
        /// other value leaves them editable.
        /// </summary>
        public string isChaKan = "";
        private RENRILIA.Finance.Common.Data.PingZhengData dsDetailByPingZheng = new PingZhengData();
        private RENRILIA.Finance.Common.Data.PingZhengDetailData dsDetailByPingZhengDetail = new PingZhengDetailData();
        /// <summary>
        /// In mode N/NP its rows are merged into dsApplyBalanceInfo, so whatever it holds when the
        /// form loads becomes the content of UGList.
        /// </summary>
        public System.Data.DataSet dsApplyBalanceInfoMemg = new DataSet();
        /// <summary>
        /// In mode N/NP its rows are merged into dsApplyBalanceStartInfo, which feeds UGChuShiList.
        /// </summary>
        public System.Data.DataSet dsApplyBalanceStartInfoMemg = new DataSet();
        /// <summary>
        /// In mode M this is set from sp3 with the condition 1=2, which no row meets, so it carries
        /// no data rows.
        /// </summary>
        public System.Data.DataSet dsApplyBalanceInfoLinShi = new DataSet();
        /// <summary>
        /// In mode M this is set the same way from sp4, again with no data rows.
        /// </summary>
        public System.Data.DataSet dsApplyBalanceStartInfoLinShi = new DataSet();
        #region ""
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        public frmApplyMngAlter()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        #region
        private void frmApplyMngAlter_Load(object sender, System.EventArgs e)
        {
            // isLoading is true only while the two steps below run.
            isLoading = true;
            // Must come first: SetDefaultValue and SetControlsValue assign values to the lookups
            // this binds.
            InitControl();                       //控件初始化
            SetDefaultValue();                   //缺省值设定
            isLoading = false;
        }
        #endregion

        #region ()
        /*************************************************************************
         * 控件初始化
         * *************************************************************************/
        private void InitControl()
        {
            try
            {
                //初始化打印控件
                UDDBPrint.TemplateType = "BSApply";

                /*UltraGrid初始化*/
                InitUGList();

                /*UltraGrid初始化*/
                InitUGChuShiList();

                #region 委托单位（供应商）列表设置
                Hashtable htCoagent = new Hashtable();
                htCoagent.Add("CoagentShort", "简称");

                // With right MH10SS03 every coagent in Normal status is listed by CoagentNameCN;
                // without it the list is cut down by branch visibility and shown by CoagentShort.
                if (Helper.IsAuthorizedByID("MH10SS03"))
                {
                    UCCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'", htCoagent);
                }
                else
                {
                    // The booleans format as the text True and False. With branchID B01 this gives
                    // IsBranchVisible='True' AND 'B01' in (select AcceptID ... ), which holds only
                    // when an ObjectAuth row of type Branch for this coagent accepts that branch.
                    // SqlQuote doubles any quote inside the branch ID.
                    string strCoaencyBranchAuth = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )",
                            "IsBranchVisible", true, SqlQuote(Helper.branchID));

                    // A coagent is visible when its flag is null, when it is False, or when it is
                    // True and the branch test above passes.
                    string extBranchCondition = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))",
                        "IsBranchVisible", false, strCoaencyBranchAuth);

                    // Example result: (CoagentStatusID='Normal') AND ((IsBranchVisible is null) OR
                    // (IsBranchVisible='False') OR ((IsBranchVisible='True' AND 'B01' in (...)))).
                    string strCondition = string.Format("(CoagentStatusID='Normal') AND ({0})", extBranchCondition);

                    UCCoagent.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", strCondition, htCoagent);
                }
                #endregion

                #region 币种列表设置
                BHelper.BindUCMoneyType(UCMoneyType);
                #endregion

                #region 申请人列表设置
                Helper.BindUCOperator(UCApplyCreator);
                #endregion

                #region 申请业务部门列表设置
                BHelper.BindUCBranch(UCApplyBranchInfo);
                #endregion

                #region 付款部门列表设置
                // The payment branch list is bound with the same helper as the applying branch
                // list above.
                BHelper.BindUCBranch(UCFuKuanBranchID);
                #endregion

                #region 付款人员列表设置
                Helper.BindUCOperator(UCPayer);
                #endregion

                #region 付款类型列表设置
                Helper.BindUCCode(UCPayType, "PayType");
                #endregion

                #region 续账银行
                BHelper.BindUCBranchBank(UCBranchBank);
                #endregion

                #region 隐藏关闭按钮
                // The close button is both hidden and disabled, so it can't be reached.
                UBClose.Visible = false;
                UBClose.Enabled = false;
                #endregion
            }
            catch (Exception ex)
            {
                // The operator ID goes in front of the exception text before the exception is
                // rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;//"frmApplyMngAlter.InitControl时错误!"
            }
        }
        #endregion

        /// <summary>
        /// SQL 字符串值中的单引号转义
        /// </summary>
        private static string SqlQuote(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal, for
            // example a'b becomes a''b; null is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }

        #region ()
        /*************************************************************************
        * 初始化打印控件
        * *************************************************************************/
        private void InitUDBB()
        {
                // Example: id A'1 gives WHERE a.ApplyID='A''1'. The clause is rebuilt from id each
                // time this runs.
                UDDBPrint.SPWhereString = "WHERE a.ApplyID='" + SqlQuote(id) + "'";
                UDDBPrint.Text = "打印申请单";
        }
        #endregion InitUDBB

        #region
        /*************************************************************************
      * 初始化网格视图
      * *************************************************************************/
        private void InitUGList()
        {
            try
            {
                // The false argument is passed the same way for both grids.
                Helper.InitUltraGridWithEdit(UGList, "业务款列表", false);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;//"frmApplyMngAlter.InitUGList时错误!"
            }
        }
        #endregion

        #region
        /*************************************************************************
      * 初始化网格视图
      * *************************************************************************/
        private void InitUGChuShiList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGChuShiList, "初始化列表", false);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;//"frmApplyInfo.InitUGChuShiList时错误!"
            }
        }
        #endregion

        #region ()
        /*************************************************************************
        * 数据初始化
        * *************************************************************************/
        private void SetDefaultValue()
        {
            try
            {
                // Keeps the grid height as it was before the init grid is possibly hidden and
                // UGList enlarged below.
                listheight = this.UGList.Height;
                //缺省值设定
                if (this.mode == "N" || this.mode == "NP")
                {
                    //准备新的业务子款数据
                    dsApply = new RENRILIA.Cargo.Common.Data.ApplyData();
                    // Adds one blank header row so that SetDataSetValue later finds Rows[0] in the
                    // new record.
                    DataRow row = dsApply.Tables[0].NewRow();
                    dsApply.Tables[0].Rows.Add(row);
                    //设置网格的数据源
                    dsApplyBalanceInfo.Merge(dsApplyBalanceInfoMemg);
                    dsApplyBalanceStartInfo.Merge(dsApplyBalanceStartInfoMemg);
                    //设置编辑区域部分的值
                    UCApplyCreator.Value = Helper.operatorID;
                    UCApplyBranchInfo.Value = Helper.branchID;
                    // In a new record the date control starts at the system time; SetDataSetValue
                    // later writes it to both ExpectDate and CreateTime.
                    this.UDataApplyDate.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    UCMoneyType.Value = publicmoneyTypeID;
                    UNEAmount.Value = this.publicapplyamount;
                    UNEExChangeRate.Value = publicapplyexchange;
                    this.UCCoagent.Value = coagentcurr;
                }
                else if (mode == "M")
                {
                    // 获取申请数据
                    dsApply = WSLayer.GetApplyByApplyID(id);
                    // In mode M, id selects both the header (dsApply) and its balance rows.
                    dsApplyBalance = WSLayer.GetApplyBalanceByCondition(string.Format(" Where ApplyID='{0}'", SqlQuote(id)));

                    // Set before SetControlsValue, which then overwrites the coagent with the
                    // stored CoagentID.
                    this.UCCoagent.Value = coagentcurr;
                    // 获取申请明细数据
                    dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(string.Format(" Where ab.ApplyID='{0}' AND (ab.Memo='来源业务费用表')", SqlQuote(id)), sp3);
                    dsApplyBalanceStartInfo = WCFLayer.GetDataSetBySPCondition(string.Format(" Where ab.ApplyID='{0}' AND (ab.Memo='来源业务初始化')", SqlQuote(id)), sp4);
                    dsApplyBalanceInfoLinShi = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2", id), sp3);
                    dsApplyBalanceStartInfoLinShi = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2", id), sp4);
                    //获取显示控件的值
                    SetControlsValue();

                }

                // Both grids are bound after the datasets are filled, and each binding marks every
                // row as Checked.
                LoadUGListfirst();
                LoadUGListfirst2();

                //只有本人才能编辑
                if (GHelper.GetDBString(UCApplyCreator.Value) != Helper.operatorID)
                {
                    UBZuiJiaFee.Enabled = false;
                    UBDelete.Enabled = false;

                    UBSave.Enabled = false;
                }
                // Right ZA00NC02 enables the voucher button; without it the button keeps whatever
                // state the designer gave it.
                if (Helper.IsAuthorizedByID("ZA00NC02"))
                {
                    UBCheckNo.Enabled = true;

                }

                if (this.isChaKan == "Yes")
                {
                    UCPayDate.ReadOnly = true;
                    UCFuKuanBranchID.ReadOnly = true;
                    UCPayType.ReadOnly = true;
                    UCPayer.ReadOnly = true;
                    UCBranchBank.ReadOnly = true;
                    UTEBrankName.ReadOnly = true;
                    UTEChuZhangNumber.ReadOnly = true;
                }
                // A non-empty voucher number turns the button into a voucher view and disables
                // save, even for the creator.
                if (GHelper.GetDBString(UTECheckNo.Value) != "")
                {
                    UBCheckNo.Text = "查看凭证";
                    UBSave.Enabled = false;
                }
                // The init grid stays only when dsApplyBalanceStartInfo has a first table with at
                // least one row.
                if (dsApplyBalanceStartInfo != null && dsApplyBalanceStartInfo.Tables.Count > 0 && dsApplyBalanceStartInfo.Tables[0].Rows.Count > 0)
                {
                }
                else
                {
                    UGChuShiList.Visible = false;
                    ultraLabel8.Visible = false;
                    // Hands the freed space to UGList. Example: heights 200 and 120 give 200 + 120
                    // + 8 = 328.
                    UGList.Height = UGList.Height + UGChuShiList.Height+8;
                }
                // Sets the first print filter; the click handler rebuilds it on each click.
                InitUDBB();
                // Handlers are attached here, and SetDefaultValue runs once per load, so each
                // handler is added once.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;//frmApplyMngAlter.SetDefaultValue时错误!"
            }
        }
        #endregion

        #region
        /// <summary>
        /// 预览、打印按钮单击事件
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // Rebuilds the print filter from id at click time, so it uses whatever id holds then.
            InitUDBB();
        }
        #endregion

        #region
        /// <summary>
        /// 产生打印文件所需的数据
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new dataset on each call, so earlier print data never carries over; its single
                // row holds company, branch, operator and print time values.
                UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
                DataRow rowFile = UDDBPrint.dsFile.Tables[0].NewRow();
                // The row is added before it is filled; since rowFile refers to the same row, the
                // values assigned below end up in the table.
                UDDBPrint.dsFile.Tables[0].Rows.Add(rowFile);

                rowFile["CompanyName"] = Helper.companyName;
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

                // Operator fields come from Helper.rowOperator.
                rowFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                rowFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                rowFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                rowFile["OperatorTel"] = Helper.rowOperator["Phone"];
                rowFile["OperatorFax"] = Helper.rowOperator["Fax"];
                rowFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                rowFile["OperatorMsn"] = Helper.rowOperator["Msn"];

                // The print date is read from GetSysTime when the file data is built, not when the
                // form loads.
                rowFile["PrintDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region()
        /*************************************************************************
        * Load UGList
        * *************************************************************************/
        private void LoadUGList()
        {
            try
            {
                // Binds to the DefaultView of the first table, so Tables[0] must exist before this
                // runs.
                this.UGList.DataSource = this.dsApplyBalanceInfo.Tables[0].DefaultView;
                this.UGList.DataBind();

                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    // Summaries are added only to a band that has none, so binding again doesn't
                    // add them twice.
                    if (band.Summaries.Count == 0)
                    {
                        // Only a band that has a JobBalanceID column gets the three sums.
                        if (band.Columns.Exists("JobBalanceID"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["可申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["当前申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["余额"], SummaryPosition.UseSummaryPositionColumn);

                            // Indexes 0 to 2 are the three sums added just above, since the band
                            // had no summaries before.
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                            band.Summaries[2].DisplayFormat = "{0:N}";
                        }
                    }
                }

                // Currency, rate and the Checked flag are hidden; the write-off amount is always
                // shown.
                UGList.DisplayLayout.Bands[0].Columns["当前申请币种"].Hidden = true;
                UGList.DisplayLayout.Bands[0].Columns["当前申请汇率"].Hidden = true;
                UGList.DisplayLayout.Bands[0].Columns["核销金额"].Hidden = false;
                UGList.DisplayLayout.Bands[0].Columns["Checked"].Hidden = true;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;//"frmApplyInfo.LoadUGList时错误!"
            }
        }
        #endregion LoadUGList

        /*************************************************************************
* Load UGList2
* *************************************************************************/
        private void LoadUGListfirst()
        {
            try
            {
                // Binds UGList and sets its sums and columns in the same way as LoadUGList.
                this.UGList.DataSource = this.dsApplyBalanceInfo.Tables[0].DefaultView;
                this.UGList.DataBind();

                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobBalanceID"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["可申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["当前申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["余额"], SummaryPosition.UseSummaryPositionColumn);

                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                            band.Summaries[2].DisplayFormat = "{0:N}";
                        }
                    }
                }

                UGList.DisplayLayout.Bands[0].Columns["当前申请币种"].Hidden = true;
                UGList.DisplayLayout.Bands[0].Columns["当前申请汇率"].Hidden = true;
                UGList.DisplayLayout.Bands[0].Columns["核销金额"].Hidden = false;
                UGList.DisplayLayout.Bands[0].Columns["Checked"].Hidden = true;

                // Checks every row, so the whole list is selected once loading ends.
                foreach (UltraGridRow row in UGList.Rows)
                {
                    row.Cells["Checked"].Value = true;
                }
                // Commits the Checked values from the grid to dsApplyBalanceInfo.
                UGList.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;//"frmApplyInfo.LoadUGList时错误!"
            }
        }

        private void LoadUGListfirst2()
        {
            try
            {
                // The init grid is bound the same way, but its sums depend on a
                // BalanceBussnessStartDetailID column instead of JobBalanceID.
                this.UGChuShiList.DataSource = this.dsApplyBalanceStartInfo.Tables[0].DefaultView;
                this.UGChuShiList.DataBind();

                foreach (UltraGridBand band in this.UGChuShiList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("BalanceBussnessStartDetailID"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["可申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["当前申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["余额"], SummaryPosition.UseSummaryPositionColumn);

                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                            band.Summaries[2].DisplayFormat = "{0:N}";
                        }
                    }
                }

                UGChuShiList.DisplayLayout.Bands[0].Columns["当前申请币种"].Hidden = true;
                UGChuShiList.DisplayLayout.Bands[0].Columns["当前申请汇率"].Hidden = true;
                UGChuShiList.DisplayLayout.Bands[0].Columns["核销金额"].Hidden = false;
                UGChuShiList.DisplayLayout.Bands[0].Columns["Checked"].Hidden = true;

                // Checks every init row, and UpdateData below commits those values to
                // dsApplyBalanceStartInfo.
                foreach (UltraGridRow row in UGChuShiList.Rows)
                {
                    row.Cells["Checked"].Value = true;
                }
                UGChuShiList.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;//"frmApplyInfo.LoadUGList时错误!"
            }
        }
        #region ()
        /*************************************************************************
        * Set Controls value by DataSet Filed
        * *************************************************************************/
        private void SetControlsValue()
        {
            // Reads the single header row of dsApply; in mode M, GetApplyByApplyID fills that row
            // before this runs.
            DataRow row = dsApply.Tables[0].Rows[0];


            // ApplyID is shown here, but SetDataSetValue never writes it back.
            UTEFundID.Value = row["ApplyID"];
            UCCoagent.Value = row["CoagentID"];
            UCMoneyType.Value = row["ApplyMoneyTypeID"];
            UNEAmount.Value = row["ApplyAmount"];
            UNEExChangeRate.Value = row["ApplyExchange"];
            UTECheckNo.Value = row["Voucher"];
            UTEApplyMemoInfo.Value = row["ApplyDesc"];
            UCPayDate.Value = row["FundDate"];
            UCFuKuanBranchID.Value = row["FundBranchID"];
            UCPayer.Value = row["FundHandler"];
            UCBranchBank.Value = row["ChuZhangBranchBankID"];
            UTEBrankName.Value = row["ChuZhangAccountName"];
            UTEChuZhangNumber.Value = row["ChuZhangAccountNumber"];
            UDataApplyDate.Value = row["ExpectDate"];
            UCApplyCreator.Value = row["Creator"];
            UDataApplyDate.Value = row["CreateTime"];
            UCApplyBranchInfo.Value = row["BranchID"];
            UCMoneyType.Value = row["ApplyMoneyTypeID"];
            UCMoneyType.Value = row["ApplyMoneyTypeID"];
            UCMoneyType.Value = row["ApplyMoneyTypeID"];
            // LoginBranchID is kept in a field rather than in a control; SetDataSetValue writes
            // loginbranchid back only for a new record.
            loginbranchid = GHelper.GetDBString(row["LoginBranchID"]);
            UCPayType.Value = row["FundTypeID"];
            UNEShuiYiAmount.Value = row["ApplyShunYiAmount"];
            UTEFaxInvoice.Value = row["FaxInvoiceNO"];
            // GetDBBool turns the stored value into the checkbox state.
            UCEIsFaxInvoice.Checked = GHelper.GetDBBool(row["IsFaxInvoice"]);
        }
        #endregion

        #region ()
        /*************************************************************************
        * Set DataSet value by Controls
        * *************************************************************************/
        private void SetDataSetValue()
        {
            // Writes into the same row that SetControlsValue read, so the values in the controls
            // replace what was stored.
            DataRow row = dsApply.Tables[0].Rows[0];

            row["CoagentID"] = GHelper.GetDBString(UCCoagent.Value);
            // The apply type is fixed, not taken from a control.
            row["ApplyTypeID"] = "业务款申请";
            row["ApplyMoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
            row["ApplyAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);
            // The date, branch, type, handler, bank and account fields are read with
            // Helper.GetControlValue; the coagent, currency, amount, voucher and description above
            // go through GHelper converters.
            row["ApplyExchange"] = Helper.GetControlValue(UNEExChangeRate);
            row["Voucher"] = GHelper.GetDBString(UTECheckNo.Value);
            row["ApplyDesc"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
            row["FundDate"] = Helper.GetControlValue(UCPayDate);
            row["FundBranchID"] = Helper.GetControlValue(UCFuKuanBranchID);
            row["FundTypeID"] = Helper.GetControlValue(UCPayType);
            row["FundHandler"] = Helper.GetControlValue(UCPayer);
            row["ChuZhangBranchBankID"] = Helper.GetControlValue(UCBranchBank);
            row["ChuZhangAccountName"] = Helper.GetControlValue(UTEBrankName);
            row["ChuZhangAccountNumber"] = Helper.GetControlValue(UTEChuZhangNumber);
            // One date control feeds both ExpectDate and CreateTime.
            row["ExpectDate"] = Helper.GetControlValue(UDataApplyDate);
            row["Creator"] = Helper.GetControlValue(UCApplyCreator);
            row["CreateTime"] = Helper.GetControlValue(UDataApplyDate);
            row["BranchID"] = Helper.GetControlValue(UCApplyBranchInfo);
            row["ApplyShunYiAmount"] = Helper.GetControlValue(UNEShuiYiAmount);
            row["FaxInvoiceNO"] = Helper.GetControlValue(UTEFaxInvoice);
            row["IsFaxInvoice"] = Helper.GetDBBool(UCEIsFaxInvoice.Checked);
            // Only a new request (mode N or NP) sets the initial review state and the login
            // branch. In mode M these fields keep their current values.
            if (this.mode == "N" || this.mode == "NP")
            {
                row["ApplyResultID"] = "未审核";
                row["LoginBranchID"] = loginbranchid;
            }

        }
        #endregion ()
    }
}
