/*
 * Windows form that creates or edits one apply record and shows the balance lines attached to it
 * in two grids. On load, InitControl binds the lookup controls and grids, then SetDefaultValue
 * either builds a blank record from public fields the caller sets before showing the form (modes
 * "N" and "NP") or reads the stored record and its lines by id (mode "M"). Both grids are bound to
 * the private data sets and every row is marked checked. Buttons and fields are then locked
 * according to isChaKan, the record's creator and its voucher value. SetControlsValue and
 * SetDataSetValue copy between the first row of dsApply and the controls, and CheckPassed
 * validates the required fields. Setup errors are reported with the operator ID and rethrown.
 */
using System;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Finance.Common.Data;


namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmApplyTuoShouMngAlter : RENRILIA.Base.Base.frmBaseMng
    {
        #region 声明变量

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Source of UGList; in mode "M" it is replaced by the result of sp3, otherwise it receives
        /// the rows merged from dsApplyBalanceInfoMemg.
        /// </summary>
        private DataSet dsApplyBalanceInfo = new DataSet();
        /// <summary>
        /// Source of UGChuShiList, loaded from sp4 in mode "M"; when it has no rows the second grid
        /// is hidden.
        /// </summary>
        private DataSet dsApplyBalanceStartInfo = new DataSet();
        /// <summary>
        /// Filled by the caller before the form loads; merged into dsApplyBalanceInfo only in modes
        /// "N" and "NP".
        /// </summary>
        public DataSet dsApplyBalanceInfoMemg = new DataSet();
        public DataSet dsApplyBalanceStartInfoMemg = new DataSet();
        /// <summary>
        /// In mode "M" these receive the sp3 and sp4 results for "Where 1=2", so they hold the
        /// column layout with no rows.
        /// </summary>
        public DataSet dsApplyBalanceInfoLinShi = new DataSet();
        public DataSet dsApplyBalanceStartInfoLinShi = new DataSet();
        /// <summary>
        /// Balance rows stored for the current ApplyID; their JobBalanceID values choose which
        /// lines the grids show.
        /// </summary>
        private ApplyBalanceData dsApplyBalance = new ApplyBalanceData();
        /// <summary>
        /// Holds the record in its first row, which SetControlsValue, SetDataSetValue and
        /// InitUDBB's id all refer to.
        /// </summary>
        private ApplyData dsApply = new ApplyData();
        private IDData dsID = new IDData();
        /// <summary>
        /// When set to "Yes", SetDefaultValue makes the payment fields read-only.
        /// </summary>
        public string isChaKan = "";
        /// <summary>
        /// Stored procedure behind UGList; it is called with a WHERE clause built by this form,
        /// using the alias ab.
        /// </summary>
        private const string sp3 = "RENRILIACargo..frmApplyBalanceAlterList";
        private const string sp4 = "RENRILIACargo..frmApplyBalanceAlterStartList";
        /// <summary>
        /// Shown in the memo box in mode "M", but SetControlsValue then overwrites it with the
        /// stored ApplyDesc.
        /// </summary>
        public string applyMemoInfo;
        /// <summary>
        /// Read from the stored row in mode "M" and written back to LoginBranchID only for new
        /// records.
        /// </summary>
        public string loginbranchid; //登录ID (代码编号);
        public string coagentcurr;
        /// <summary>
        /// Height of UGList taken at the start of SetDefaultValue, before the grid may be enlarged.
        /// </summary>
        private int listheight; //列表计数器
        /// <summary>
        /// Defaults for a new record: copied into the money type, amount and exchange rate controls
        /// in modes "N" and "NP".
        /// </summary>
        public string publicmoneyTypeID = "";
        public decimal publicapplyamount = 0;
        public double publicapplyexchange = 0;
        private PingZhengData dsDetailByPingZheng = new PingZhengData();
        private PingZhengDetailData dsDetailByPingZhengDetail = new PingZhengDetailData();
        #endregion

        #region 构造函数及初始化函数
        public frmApplyTuoShouMngAlter()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a single-quoted SQL literal, e.g.
        /// O'Neil becomes O''Neil; null is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void frmApplyTuoShouMngAlter_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while the controls are filled, and is cleared only after both
            // steps finish without an exception.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        private void InitControl()
        {
            try
            {
                // Print template type; InitUDBB later supplies the WHERE clause that limits
                // printing to this record.
                UDDBPrint.TemplateType = "TSApply";
                InitUGList();
                InitUGChuShiList();

                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                ht.Add("CoagentShort", "简称");
                // Without that authorization the lookup lists only Normal coagents that are not
                // branch-restricted or that the current branch may see.
                if (!Helper.IsAuthorizedByID("MH10SS03"))
                {
                    // String.Format writes true as 'True', so for a branch ID of B01 this reads
                    // IsBranchVisible='True' AND 'B01' in (accept IDs from ObjectAuth for that
                    // coagent).
                    string whereString1 = String.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )",
                        "IsBranchVisible", true, Helper.branchID);
                    // IsBranchVisible being null or 'False' means no restriction; otherwise the
                    // ObjectAuth test from whereString1 must pass.
                    string whereString2 = String.Format("({0} is null) OR ({0}='{1}') OR (({2}))", 
                        "IsBranchVisible", false, whereString1);
                    string whereString = String.Format("(CoagentStatusID='Normal') AND ({0})", whereString2);
                    UCCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", whereString, ht);
                }
                else
                {
                    UCCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'", ht);
                }

                BHelper.BindUCMoneyType(UCMoneyType);

                Helper.BindUCOperator(UCApplyCreator);
                BHelper.BindUCBranch(UCApplyBranchInfo);
                BHelper.BindUCBranch(UCFuKuanBranchID);

                Helper.BindUCOperator(this.UCPayer);

                Helper.BindUCCode(UCPayType, "PayType");

                BHelper.BindUCBranchBank(UCBranchBank);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void InitUDBB()
        {
            // Filter for the print query; it uses the current id, which is why it is rebuilt
            // before each print click.
            this.UDDBPrint.SPWhereString = "WHERE a.ApplyID='" + EscapeSql(id) + "'";
            this.UDDBPrint.Text = "打印申请单";

        }

        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "托收款列表", false);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void InitUGChuShiList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGChuShiList, "初始化列表", false);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void SetDefaultValue()
        {
            try
            {
                // Saved before the empty-start-list case below adds the second grid's height to
                // UGList.
                listheight = UGList.Height;
                if ("N" == mode || "NP" == mode)
                {
                    // A fresh set with one blank row, because SetDataSetValue and CheckPassed's
                    // save path work on Rows[0].
                    this.dsApply = new ApplyData();
                    DataRow newRow = dsApply.Tables[0].NewRow();
                    dsApply.Tables[0].Rows.Add(newRow);

                    // Caller-provided lines are merged in, so the grids show whatever the caller
                    // placed in the Memg sets before load.
                    dsApplyBalanceInfo.Merge(dsApplyBalanceInfoMemg);
                    dsApplyBalanceStartInfo.Merge(dsApplyBalanceStartInfoMemg);
                    UCApplyCreator.Value = Helper.operatorID;
                    UCApplyBranchInfo.Value = Helper.branchID;
                    UDataApplyDate.Value = Helper.GetSysTime();
                    UCMoneyType.Value = this.publicmoneyTypeID;
                    UNEAmount.Value = this.publicapplyamount;
                    UNEExChangeRate.Value = this.publicapplyexchange;
                    UCCoagent.Value = this.coagentcurr;

                }
                else if ("M" == mode)
                {
                    // Edit mode: the record and its balance rows are read from the server by id,
                    // which is escaped before use.
                    this.dsApply = WSLayer.GetApplyByApplyID(id);
                    this.dsApplyBalance = WSLayer.GetApplyBalanceByCondition(string.Format(" Where ApplyID='{0}'", EscapeSql(id)));
                    UCCoagent.Value = this.coagentcurr;
                    UTEApplyMemoInfo.Text = this.applyMemoInfo;
                    this.dsID = new IDData();
                    // Collects the JobBalanceID of each stored balance row into dsID so they can
                    // become one IN list.
                    foreach (DataRow r in dsApplyBalance.Tables[0].Rows)
                    {
                        DataRow rowID = dsID.Tables["ID"].NewRow();
                        rowID["ID"] = r["JobBalanceID"];
                        dsID.Tables["ID"].Rows.Add(rowID);
                    }
                    String idsIN = "";
                    foreach (DataRow r in dsID.Tables[0].Rows)
                    {
                        if (idsIN != "")
                        {
                            idsIN = idsIN + ",";
                        }
                        // Each ID is quoted and escaped; two IDs A1 and B2 give 'A1','B2'.
                        idsIN = idsIN + string.Format("'{0}'", EscapeSql(Convert.ToString(r["ID"])));
                    }
                    if (idsIN == "")
                    {
                        // With no balance rows the list becomes '' so the IN clause stays valid
                        // SQL and matches only empty IDs.
                        idsIN = "''";
                    }

                    // Both grids use the same IDs and ApplyID; the Memo value decides which lines
                    // go to the first list (sp3) and which to the second (sp4).
                    dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(string.Format(" Where (ab.JobBalanceID in ({0})) AND ab.ApplyID='{1}' AND (ab.Memo='来源收款登记托收款')", idsIN, EscapeSql(this.id)), sp3);
                    dsApplyBalanceStartInfo = WCFLayer.GetDataSetBySPCondition(string.Format(" Where (ab.JobBalanceID in ({0})) AND ab.ApplyID='{1}' AND (ab.Memo='来源业务初始化')", idsIN, EscapeSql(this.id)), sp4);

                    dsApplyBalanceInfoLinShi = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp3);
                    dsApplyBalanceStartInfoLinShi = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp4);

                    // Runs last in this branch, so the stored CoagentID and ApplyDesc replace the
                    // coagentcurr and applyMemoInfo values set just above.
                    SetControlsValue();
                }
                // Both grids are bound and all their rows marked checked in every mode.
                LoadUGListfirst();
                LoadUGListfirst2();

                if (isChaKan == "Yes")
                {
                    UCPayDate.ReadOnly = true;
                    UCFuKuanBranchID.ReadOnly = true;
                    UCPayType.ReadOnly = true;
                    UCPayer.ReadOnly = true;
                    UCBranchBank.ReadOnly = true;
                    UTEBrankName.ReadOnly = true;
                    UTEChuZhangNumber.ReadOnly = true;
                }

                // Only the creator can save, delete or use UBZuiJiaFee; for a new record the
                // creator is the current operator, so these stay enabled.
                if (GHelper.GetDBString(UCApplyCreator.Value) != Helper.operatorID)
                {
                    UBZuiJiaFee.Enabled = false;
                    UBDelete.Enabled = false;
                    UBSave.Enabled = false;
                }

                // A voucher value means the record already has a voucher: the button switches to
                // viewing it and saving is blocked.
                if (GHelper.GetDBString(UTECheckNo.Value) != "")
                {
                    UBCheckNo.Text = "查看凭证";
                    UBSave.Enabled = false;
                }

                // With start lines present nothing changes; otherwise the second grid and its
                // label are hidden.
                if (this.dsApplyBalanceStartInfo != null && this.dsApplyBalanceStartInfo.Tables.Count > 0 && this.dsApplyBalanceStartInfo.Tables[0].Rows.Count > 0)
                {
                }
                else
                {
                    UGChuShiList.Visible = false;
                    ultraLabel9.Visible = false;
                    // UGList takes over the freed space plus the 8-pixel gap, e.g. 200 + 150 + 8 =
                    // 358.
                    UGList.Height = UGList.Height + UGChuShiList.Height + 8;
                }

                InitUDBB();
                // The print control calls these back to build header data and to refresh the print
                // filter.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UDDBPrint_ButtonClickEvent()
        {
            InitUDBB();
        }
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new FileCommonData with one row is built for each print, so values always
                // reflect the current branch, operator and time.
                UDDBPrint.dsFile = new FileCommonData();
                DataRow dr = UDDBPrint.dsFile.Tables[0].NewRow();

                UDDBPrint.dsFile.Tables[0].Rows.Add(dr);
                dr["CompanyName"] = Helper.companyName;

                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = BHelper.GetBranchValue("Email");

                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];

                dr["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 加载列表
        /// <summary>
        /// Binds and formats UGList the same way as LoadUGListfirst, but leaves the Checked cells
        /// unchanged.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                UGList.DataSource = dsApplyBalanceInfo.Tables[0].DefaultView;
                UGList.DataBind();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand b in UGList.DisplayLayout.Bands)
                {
                    // Summaries are added only to a band that has none, so rebinding does not
                    // stack duplicate totals.
                    if (b.Summaries.Count == 0)
                    {
                        // Only a band with BalanceLoginDetailID gets the three sums; "{0:N}" shows
                        // them in number format with group separators.
                        if (b.Columns.Exists("BalanceLoginDetailID"))
                        {
                            b.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, b.Columns["可申请金额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            b.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, b.Columns["当前申请金额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            b.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, b.Columns["余额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            b.Summaries[0].DisplayFormat = "{0:N}";
                            b.Summaries[1].DisplayFormat = "{0:N}";
                            b.Summaries[2].DisplayFormat = "{0:N}";
                        }
                    }
                }

                // These columns stay in the data set but are hidden from the user.
                UGList.DisplayLayout.Bands[0].Columns["当前申请币种"].Hidden = true;
                UGList.DisplayLayout.Bands[0].Columns["当前申请汇率"].Hidden = true;
                UGList.DisplayLayout.Bands[0].Columns["核销金额"].Hidden = true;
                UGList.DisplayLayout.Bands[0].Columns["Checked"].Hidden = true;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Binds UGList and formats it like LoadUGList, then marks every row checked.
        /// </summary>
        private void LoadUGListfirst()
        {
            try
            {
                UGList.DataSource = dsApplyBalanceInfo.Tables[0].DefaultView;
                UGList.DataBind();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand b in UGList.DisplayLayout.Bands)
                {
                    if (b.Summaries.Count == 0)
                    {
                        if (b.Columns.Exists("BalanceLoginDetailID"))
                        {
                            b.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, b.Columns["可申请金额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            b.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, b.Columns["当前申请金额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            b.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, b.Columns["余额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            b.Summaries[0].DisplayFormat = "{0:N}";
                            b.Summaries[1].DisplayFormat = "{0:N}";
                            b.Summaries[2].DisplayFormat = "{0:N}";
                        }
                    }
                }
                UGList.DisplayLayout.Bands[0].Columns["当前申请币种"].Hidden = true;
                UGList.DisplayLayout.Bands[0].Columns["当前申请汇率"].Hidden = true;
                UGList.DisplayLayout.Bands[0].Columns["核销金额"].Hidden = true;
                UGList.DisplayLayout.Bands[0].Columns["Checked"].Hidden = true;
                // Each row starts checked; UpdateData commits the grid edits to the bound
                // DataView.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGList.Rows)
                {
                    row.Cells["Checked"].Value = true;
                }
                UGList.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Same as LoadUGListfirst for UGChuShiList, except that summaries need
        /// BalanceBussnessStartDetailID.
        /// </summary>
        private void LoadUGListfirst2()
        {
            try
            {
                UGChuShiList.DataSource = dsApplyBalanceStartInfo.Tables[0].DefaultView;
                UGChuShiList.DataBind();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand b in UGChuShiList.DisplayLayout.Bands)
                {
                    if (b.Summaries.Count == 0)
                    {
                        if (b.Columns.Exists("BalanceBussnessStartDetailID"))
                        {
                            b.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, b.Columns["可申请金额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            b.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, b.Columns["当前申请金额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            b.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, b.Columns["余额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            b.Summaries[0].DisplayFormat = "{0:N}";
                            b.Summaries[1].DisplayFormat = "{0:N}";
                            b.Summaries[2].DisplayFormat = "{0:N}";
                        }
                    }
                }
                UGChuShiList.DisplayLayout.Bands[0].Columns["当前申请币种"].Hidden = true;
                UGChuShiList.DisplayLayout.Bands[0].Columns["当前申请汇率"].Hidden = true;
                UGChuShiList.DisplayLayout.Bands[0].Columns["核销金额"].Hidden = true;
                UGChuShiList.DisplayLayout.Bands[0].Columns["Checked"].Hidden = true;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGChuShiList.Rows)
                {
                    row.Cells["Checked"].Value = true;
                }
                UGChuShiList.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void SetControlsValue()
        {
            // Needs at least one row in dsApply; in mode "M" it is the record read by id.
            DataRow row = dsApply.Tables[0].Rows[0];
            UTEFundID.Value = row["ApplyID"];
            this.UCCoagent.Value = row["CoagentID"];
            this.UCMoneyType.Value = row["ApplyMoneyTypeID"];
            this.UNEAmount.Value = row["ApplyAmount"];
            this.UNEExChangeRate.Value = row["ApplyExchange"];
            this.UTECheckNo.Value = row["Voucher"];
            this.UTEApplyMemoInfo.Value = row["ApplyDesc"];
            this.UCPayDate.Value = row["FundDate"];
            this.UCFuKuanBranchID.Value = row["FundBranchID"];
            this.UCPayType.Value = row["FundTypeID"];
            this.UCBranchBank.Value = row["ChuZhangBranchBankID"];
            this.UTEBrankName.Value = row["ChuZhangAccountName"];
            this.UTEChuZhangNumber.Value = row["ChuZhangAccountNumber"];
            // UDataApplyDate gets ExpectDate here, then CreateTime a few lines below, so the
            // creation time is what is shown.
            this.UDataApplyDate.Value = row["ExpectDate"];

            this.UCApplyCreator.Value = row["Creator"];
            this.UDataApplyDate.Value = row["CreateTime"];
            this.UCApplyBranchInfo.Value = row["BranchID"];
            this.UCMoneyType.Value = row["ApplyMoneyTypeID"];
            this.UCMoneyType.Value = row["ApplyMoneyTypeID"];
            this.UCMoneyType.Value = row["ApplyMoneyTypeID"];

            // Kept in a field because no control shows it.
            this.loginbranchid = GHelper.GetDBString(row["LoginBranchID"]);
            this.UCPayer.Value = row["FundHandler"];

            this.UNEShuiYiAmount.Value = row["ApplyShunYiAmount"];
        }

        /// <summary>
        /// Copies the controls back into the first row of dsApply; ApplyTypeID is always written as
        /// the fixed apply type string.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow row = dsApply.Tables[0].Rows[0];
            row["CoagentID"] = GHelper.GetDBString(UCCoagent.Value);
            row["ApplyTypeID"] = "托收款申请";
            row["ApplyMoneyTypeID"] = GHelper.GetDBString(this.UCMoneyType.Value);
            row["ApplyAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);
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
            // ExpectDate and CreateTime both take the value of UDataApplyDate.
            row["ExpectDate"] = Helper.GetControlValue(UDataApplyDate);

            row["Creator"] = Helper.GetControlValue(UCApplyCreator);
            row["CreateTime"] = Helper.GetControlValue(UDataApplyDate);
            row["BranchID"] = Helper.GetControlValue(UCApplyBranchInfo);

            row["ApplyShunYiAmount"] = Helper.GetControlValue(UNEShuiYiAmount);

            // Status and login branch are written only for a new request ("N" or "NP"), so "M"
            // leaves them unchanged.
            if (this.mode == "N" || this.mode == "NP")
            {
                row["ApplyResultID"] = "未审核";
                row["LoginBranchID"] = loginbranchid;
            }
        }

        /// <summary>
        /// Checks in order and shows only the first failing message; returns true only when all
        /// seven pass.
        /// </summary>
        private bool CheckPassed()
        {
            if (GHelper.GetDBString(UCCoagent.Value) == "")
            {
                Helper.MsgInformation("当前申请单位不能为空！");
                return false;
            }
            if (GHelper.GetDBString(this.UCMoneyType.Value) == "")
            {
                Helper.MsgInformation("当前申请币种不能为空！");
                return false;
            }
            // Only an amount of exactly zero is rejected; the sign is not checked.
            if (GHelper.GetDBDecimal(UNEAmount.Value) == 0)
            {
                Helper.MsgInformation("当前申请金额不能为零！");
                return false;
            }
            if (GHelper.GetDBString(UCApplyCreator.Value) == "")
            {
                Helper.MsgInformation("当前申请人不能为空！");
                return false;
            }
            if (GHelper.GetDBString(UCApplyBranchInfo.Value) == "")
            {
                Helper.MsgInformation("当前申请公司不能为空！");
                return false;
            }
            if (GHelper.GetDBString(UDataApplyDate.Value) == "")
            {
                Helper.MsgInformation("当前申请时间不能为空！");
                return false;
            }
            // The memo is required, while payment date, branch, type and account fields are not
            // checked here.
            if (GHelper.GetDBString(UTEApplyMemoInfo.Value) == "")
            {
                Helper.MsgInformation("当前摘要说明不能为空！");
                return false;
            }

            return true;
        }

        #endregion
    }
}
