/*
 * Prepares the voucher form, queries the records to turn into vouchers, and exports the built
 * vouchers. On load, the account and fund grids get value lists from the in-memory lookup tables.
 * The branch's voucher configuration is then read into the Setting fields, and the voucher DataSet
 * class named for the finance system type is created by reflection from Common.dll. The query
 * button builds a WHERE clause from either a number, a number range (expanded by
 * GetBegEndCondition) or a date range. It loads dsVAccount or dsFund into whichever grid
 * UOSBatchManner selects, with every row checked. Export copies a template DBF file and fills it
 * from dsVoucher, and MergeDispartedAccount folds split account rows into their source row.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Reflection;
using LHHComLib;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 
    /// 作业批量入账凭证
    /// 收付款入帐凭证(for K3V10)
    /// 
    /// </summary>
    public partial class frmVoucher3 : frmBase
    {
        /// <summary>
        /// isLoading stays true across InitControl and SetDefaultValue, including the automatic
        /// query and build that SetDefaultValue starts in WF and WJ modes.
        /// </summary>
        private void frmVoucher_Load(System.Object sender, System.EventArgs e)
        {
            this.isLoading = true;
            // InitControl must run first because SetDefaultValue assigns UCMoneyType.Value and may
            // query and bind the grids built here.
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl()
        {
            InitUGVAccount();
            InitUGFund();

            BHelper.BindUCMoneyType(UCMoneyType);
            Helper.InitUltraGrid(UGVoucher, "财务凭证信息");
            BHelper.BindUCBranch(UCBranch);

            // The time field selector stays disabled until UOSBatchManner_ValueChanged switches to
            // the "Account" manner.
            UOSTimeManner.Enabled = false;
        }

        #region 初始化UltraGrid
        /// <summary>
        /// Each value list maps a stored ID to its display text and is added by name to the grid
        /// layout, so grid columns can refer to these names. Each loop copies one table of
        /// Helper.memoryDB row by row, in table order.
        /// </summary>
        private void InitUGVAccount()
        {
            Helper.InitUltraGridWithEdit(UGVAccount, "", false);

            Infragistics.Win.ValueListsCollection valueLists = UGVAccount.DisplayLayout.ValueLists;

            // The "MoneyType" list turns MoneyTypeID into its display name from the MoneyTypeDefCN
            // column.
            Infragistics.Win.ValueList MoneyTypeDA = valueLists.Add("MoneyType");
            foreach (DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
            {
                MoneyTypeDA.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
            }

            Infragistics.Win.ValueList BalanceDirectionVL = valueLists.Add("BalanceDirection");
            foreach (DataRow dr in Helper.memoryDB.Tables["BalanceDirection"].Rows)
            {
                BalanceDirectionVL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            Infragistics.Win.ValueList InvoiceTypeVL = valueLists.Add("InvoiceType");
            foreach (DataRow dr in Helper.memoryDB.Tables["InvoiceType"].Rows)
            {
                InvoiceTypeVL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            // Coagent rows key by CoagentID and display CoagentShort, not a DefCN column like the
            // lookup tables above.
            Infragistics.Win.ValueList CoagentVL = valueLists.Add("Coagent");
            foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
            {
                CoagentVL.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
            }
        }

        /// <summary>
        /// Same pattern as InitUGVAccount for the fund grid, with FundType, FundStatus and
        /// BranchBank lists instead of InvoiceType.
        /// </summary>
        private void InitUGFund()
        {
            Helper.InitUltraGridWithEdit(UGFund, "", false);

            Infragistics.Win.ValueListsCollection valueLists = UGFund.DisplayLayout.ValueLists;

            Infragistics.Win.ValueList MoneyTypeDA = valueLists.Add("MoneyType");
            foreach (DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
            {
                MoneyTypeDA.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
            }

            Infragistics.Win.ValueList BalanceDirectionVL = valueLists.Add("BalanceDirection");
            foreach (DataRow dr in Helper.memoryDB.Tables["BalanceDirection"].Rows)
            {
                BalanceDirectionVL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            Infragistics.Win.ValueList FundTypeVL = valueLists.Add("FundType");
            foreach (DataRow dr in Helper.memoryDB.Tables["FundType"].Rows)
            {
                FundTypeVL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            Infragistics.Win.ValueList CoagentVL = valueLists.Add("Coagent");
            foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
            {
                CoagentVL.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
            }

            Infragistics.Win.ValueList FundStatusVL = valueLists.Add("FundStatus");
            foreach (DataRow dr in Helper.memoryDB.Tables["FundStatus"].Rows)
            {
                FundStatusVL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            // Branch bank entries key by BranchBankID and show BankName.
            Infragistics.Win.ValueList BranchBankVL = valueLists.Add("BranchBank");
            foreach (DataRow dr in Helper.memoryDB.Tables["BranchBank"].Rows)
            {
                BranchBankVL.ValueListItems.Add(dr["BranchBankID"].ToString(), dr["BankName"].ToString());
            }
        }
        #endregion

        /// <summary>
        /// Each early return leaves the Setting fields and dsVoucher in whatever state they had
        /// reached, and skips the WF/WJ automatic run at the end.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                string LocalMoneyTypeID = Helper.GetSysParmValue("LocalMoneyType");  // 本位币

                UCMoneyType.Value = LocalMoneyTypeID;

                // When the parameter is empty, the LocalMoneyTypeID and LocalMoneyTypeEN fields
                // are not assigned here.
                if (LocalMoneyTypeID != "")
                {
                    // Both values are read back from the combo after the assignment, then
                    // converted to string with GHelper.GetDBString.
                    this.LocalMoneyTypeID = GHelper.GetDBString(UCMoneyType.Value);
                    string MoneyTypeID = GHelper.GetDBString(UCMoneyType.Value);
                    this.LocalMoneyTypeEN = BHelper.GetMoneyTypeDefEN(MoneyTypeID);
                }

                dsBranchVoucherConfig = WSLayer.GetBranchVoucherConfigByBranchID(Helper.accountBranchID);
                // Only the first configuration row is used; a null result or an empty table stops
                // setup with a message.
                if (dsBranchVoucherConfig == null || dsBranchVoucherConfig.Tables["BranchVoucherConfig"].Rows.Count == 0)
                {
                    Helper.MsgInformation("没有初始化化本帐务分公司的财务凭证设置，请到 系统管理 -〉分公司管理中设置本帐务分公司的财务凭证配置信息！");
                    return;
                }
                DataRow drBranchVoucherConfig = dsBranchVoucherConfig.Tables["BranchVoucherConfig"].Rows[0];
                // Subject numbers, group codes and the preparer come from the configuration row as
                // strings through GHelper.GetDBString.
                SettingBankCommisionSubjectNo = GHelper.GetDBString(drBranchVoucherConfig["BankCommisionSubjectNo"]);
                SettingFundIncomeCreditSubjectNo = GHelper.GetDBString(drBranchVoucherConfig["FundIncomeCreditSubjectNo"]);
                SettingFundPaymentDebitSubjectNo = GHelper.GetDBString(drBranchVoucherConfig["FundPaymentDebitSubjectNo"]);
                SettingGroupCodeAccount = GHelper.GetDBString(drBranchVoucherConfig["GroupCodeAccount"]);
                SettingGroupCodeFundIncome = GHelper.GetDBString(drBranchVoucherConfig["GroupCodeFundIncome"]);
                SettingGroupCodeFundPayment = GHelper.GetDBString(drBranchVoucherConfig["GroupCodeFundPayment"]);
                SettingIncomeCreditSubjectNo = GHelper.GetDBString(drBranchVoucherConfig["IncomeCreditSubjectNo"]);
                SettingIncomeDebitSubjectNo = GHelper.GetDBString(drBranchVoucherConfig["IncomeDebitSubjectNo"]);
                SettingIncomeLessSubjectNo = GHelper.GetDBString(drBranchVoucherConfig["IncomeLessSubjectNo"]);
                SettingIncomeMoreSubjectNo = GHelper.GetDBString(drBranchVoucherConfig["IncomeMoreSubjectNo"]);
                SettingPaymentCreditSubjectNo = GHelper.GetDBString(drBranchVoucherConfig["PaymentCreditSubjectNo"]);
                SettingPaymentDebitSubjectNo = GHelper.GetDBString(drBranchVoucherConfig["PaymentDebitSubjectNo"]);
                SettingPrepare = GHelper.GetDBString(drBranchVoucherConfig["Prepare"]);
                SettingPrepaySubjectNo = GHelper.GetDBString(drBranchVoucherConfig["PrepaySubjectNo"]);
                SettingPayLessSubjectNo = GHelper.GetDBString(drBranchVoucherConfig["PayLessSubjectNo"]);
                SettingPayMoreSubjectNo = GHelper.GetDBString(drBranchVoucherConfig["PayMoreSubjectNo"]);

                // Three settle-item switches are read as booleans, while SettleItemManner is kept
                // as a string.
                this.SettingSettleItemBranch = GHelper.GetDBBool(drBranchVoucherConfig["SettleItemBranch"]);
                this.SettingSettleItemCoagent = GHelper.GetDBBool(drBranchVoucherConfig["SettleItemCoagent"]);
                this.SettingSettleItemManner = GHelper.GetDBString(drBranchVoucherConfig["SettleItemManner"]);
                this.SettingSettleItemSales = GHelper.GetDBBool(drBranchVoucherConfig["SettleItemSales"]);

                this.FinanceSystemType = GHelper.GetDBString(drBranchVoucherConfig["FinanceSystemTypeID"]);

                // Only the three listed type codes pass. Any other value returns before dsVoucher
                // is created, so export then reports that no voucher has been built.
                if (this.FinanceSystemType != "KIS" && this.FinanceSystemType != "K3" && this.FinanceSystemType != "K3V10")
                {
                    Helper.MsgInformation("请正确设置您使用的财务系统类型！当前版本仅支持金蝶KIS和K3。");
                    return;
                }

                this.dsFinanceSystemType = WSLayer.GetFinanceSystemTypeByFinanceSystemTypeID(FinanceSystemType);
                // The first row of the finance system type result names the DataSet class. If
                // Common.dll in the startup directory has no such type, tp is null, and the
                // exception is reported and rethrown by the catch below.
                string DataSetName = GHelper.GetDBString(this.dsFinanceSystemType.Tables[0].Rows[0]["DataSetName"]);
                Assembly asm = Assembly.LoadFrom(Path.Combine(Helper.startupPath, "Common.dll"));
                Type tp = asm.GetType(DataSetName);
                this.dsVoucher = (DataSet)Activator.CreateInstance(tp);

                // File name of the DBF template that UBExport_Click copies from the application
                // directory.
                this.dbfFile = GHelper.GetDBString(this.dsFinanceSystemType.Tables[0].Rows[0]["VoucherFileName"]);

                // Only for K3V10 are the debit and credit direction codes set here, to "1" and
                // "0"; for other types FDC_DEBIT and FDC_CREDIT keep their current values.
                if (this.FinanceSystemType == "K3V10")
                {
                    this.FDC_DEBIT = "1";
                    this.FDC_CREDIT = "0";
                }
                // In mode "WF", id is treated as a fund number and in "WJ" as a job number. The
                // query and build then run at once without a user click; sender and e are null.
                if ("WF" == mode)
                {
                    UOSBatchManner.Value = "Fund";
                    UTEBegNo.Text = id;
                    this.UBQuery_Click(null, null);
                    this.UBBuild_Click(null, null);
                }
                else if ("WJ" == mode)
                {
                    UOSBatchManner.Value = "Account";
                    UTEBegNo.Text = id;
                    UBQuery_Click(null, null);
                    UBBuild_Click(null, null);
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The "Account" manner shows the job account grid and enables build-one, branch and time
        /// field selection. Any other value shows the fund grid, enables voucher-number input, and
        /// forces the time field to SettleFlagDate.
        /// </summary>
        private void UOSBatchManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                //作业
                if (GHelper.GetDBString(UOSBatchManner.Value) == "Account")
                {
                    UGVAccount.Visible = true;
                    UGFund.Visible = false;
                    UCEIsUseVoucherNoInput.Enabled = false;
                    UCEBuildOne.Enabled = true;
                    UCBranch.Enabled = true;
                    UOSTimeManner.Enabled = true;
                    return;
                }
                    //收付
                else
                {
                    UGFund.Visible = true;
                    UGVAccount.Visible = false;
                    UCEIsUseVoucherNoInput.Enabled = true;
                    UCEBuildOne.Enabled = false;
                    UCBranch.Enabled = false;
                    UOSTimeManner.Enabled = false;
                    UOSTimeManner.Value = "SettleFlagDate";
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds a SQL WHERE clause for the chosen manner and replaces dsVAccount or dsFund with
        /// the result. Start and end dates are demanded only when no start number is given.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                string filter;
                //输入查询条件判断必输
                if (UTEBegNo.Text == "")
                {
                    if (Helper.IsEmpty(UDTEBegDate, "请输入开始时间") || Helper.IsEmpty(UDTEEndDate, "请输入结束时间"))
                    {
                        return;
                    }
                }

                if (GHelper.GetDBString(UOSBatchManner.Value) == "Account")
                {
                    // filterTime and filterBranch default to "1=1" so that an unused part does not
                    // restrict the clause.
                    filter = string.Empty;

                    string filterTime = "1=1";
                    string filterBranch = "1=1";

                    // 起止号
                    if (UTEBegNo.Text != "")
                    {
                        // With only a start number, the clause matches that one JobID exactly,
                        // with single quotes doubled.
                        if (UTEEndNo.Text == "")
                            filter = string.Format("{0}='{1}'"
                                , "JobID"
                                , this.UTEBegNo.Text.Replace("'", "''")
                            );
                        else
                        {
                            string s = this.GetBegEndCondition();
                            // A length mismatch gives "1=1", which drops the number condition so
                            // only the fixed conditions below apply. Equal lengths with an empty
                            // range, such as start "A105" and end "A103", give "1=2", which
                            // matches nothing.
                            if (s == "" && UTEBegNo.Text.Length != UTEEndNo.Text.Length)
                                filter = "1=1";
                            else if (s == "")
                                filter = "1=2";
                            else
                                filter = string.Format("{0} IN ({1})"
                                    , "JobID"
                                    , s
                                );
                        }
                    }
                        // 日期
                    else
                    {
                        // The column is whatever UOSTimeManner holds. A range from the 3rd to the
                        // 5th becomes the 3rd at 00:00 through the 5th at 23:59, so the whole end
                        // day is included.
                        filterTime = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'"
                            , GHelper.GetDBString(UOSTimeManner.Value)
                            , this.UDTEBegDate.DateTime
                            , this.UDTEEndDate.DateTime
                        );

                        // The branch condition is added only when a branch row is selected in
                        // UCBranch.
                        if (UCBranch.SelectedRow != null)
                        {
                            filterBranch = string.Format("{0}='{1}'"
                                , "BranchID"
                                , UCBranch.Value
                            );
                        }
                        filter = string.Format("({0}) AND ({1})", filterTime, filterBranch);
                    }
                    // Always appended: disabled accounts are excluded, only jobs with status
                    // Finish are kept, and only the current account branch is matched.
                    filter = filter + string.Format(" AND {0}<>'{1}' AND {2}='{3}' AND {4}='{5}'"
                        , "AccountStatusID", "Disabled"
                        , "JobStatusID", "Finish"
                        , "AccountBranchID", Helper.accountBranchID
                    );

                    // The web service receives the complete clause including the WHERE keyword.
                    filter = " WHERE " + filter;

                    // 查询数据集
                    dsVAccount = WSLayer.GetVAccountByCondition(filter);
                    LoadUGVAccount();
                }
                else if (GHelper.GetDBString(UOSBatchManner.Value) == "Fund")
                {
                    filter = string.Empty;
                    string s;
                    //起止号
                    if (UTEBegNo.Text != "")
                    {
                        // Same number logic as the account branch, applied to FundID.
                        if (UTEEndNo.Text == "")
                            filter = string.Format("{0}='{1}'"
                                , "FundID"
                                , this.UTEBegNo.Text.Replace("'", "''")
                            );
                        else
                        {
                            s = this.GetBegEndCondition();
                            if (s == "" && UTEBegNo.Text.Length != UTEEndNo.Text.Length)
                                filter = "1=1";
                            else if (s == "")
                                filter = "1=2";
                            else
                                filter = string.Format("{0} IN ({1})"
                                    , "FundID"
                                    , s
                                );
                        }
                    }
                        //日期
                    else
                    {
                        // The fund date range always uses FundDate, whatever UOSTimeManner shows.
                        filter = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'"
                            , "FundDate"
                            , this.UDTEBegDate.DateTime
                            , this.UDTEEndDate.DateTime
                        );
                    }
                    // Only normal funds of the current account branch are returned.
                    filter = filter + string.Format(" AND {0}='{1}' AND {2}='{3}'"
                        , "AccountBranchID", Helper.accountBranchID
                        , "FundStatusID", "Normal"
                    );

                    filter = " WHERE " + filter;

                    // 查询数据集
                    dsFund = WSLayer.GetFundByCondition(filter);
                    LoadUGFund();
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 获得起止条件表达式
        /// </summary>
        /// <returns></returns>
        private string GetBegEndCondition()
        {
            // Returns "" when the lengths differ or the range is empty, otherwise a
            // comma-separated list of quoted IDs.
            string result = "";
            string begNo = this.UTEBegNo.Text;
            string endNo = this.UTEEndNo.Text;

            // 长度相等
            if (begNo.Length != endNo.Length)
                return result;

            string defString = "";
            string beg = "";
            string end = "";
            int len = 0;
            CharEnumerator itemBeg = begNo.GetEnumerator();
            CharEnumerator itemEnd = endNo.GetEnumerator();
            bool isFirstString = true;
            // Characters go into the common prefix until the first difference; from then on every
            // character goes into beg and end, even if later ones match.
            while (itemBeg.MoveNext() && itemEnd.MoveNext())
            {
                if (isFirstString && itemBeg.Current == itemEnd.Current)
                    defString += itemBeg.Current;
                else
                {
                    isFirstString = false;
                    beg += itemBeg.Current;
                    end += itemEnd.Current;
                    ++len;
                }
            }

            // len stays 0 only when both numbers are identical, so the single number is returned
            // quoted.
            if (len == 0)
                return "'" + begNo.Replace("'", "''") + "'";

            // The zero mask keeps leading zeros, so each generated number has the width of the
            // differing tail.
            string formaterString = "";
            int i = len;
            while (i-- > 0)
                formaterString += "0";

            // Convert.ToInt32 throws on a tail with non-digit characters; the exception reaches
            // the caller. For "JOB0098" to "JOB0102", the prefix is "JOB0", the tails are "098"
            // and "102", and the mask is "000".
            int o_beg = System.Convert.ToInt32(beg);
            int o_end = System.Convert.ToInt32(end);

            ArrayList nos = new ArrayList();
            // Continuing that example, the loop yields JOB0098, JOB0099, JOB0100, JOB0101 and
            // JOB0102. A start tail above the end tail yields nothing.
            for (i = o_beg; i <= o_end; i++)
                nos.Add(defString + i.ToString(formaterString));

            foreach (string itemNo in nos)
            {
                if (result != "")
                    result += ",";
                // Each ID is quoted with single quotes doubled before it joins the IN list.
                result += "'" + itemNo.Replace("'", "''") + "'";
            }

            return result;
        }


        /// <summary>
        /// Binds the VAccount table's default view to the account grid and marks every row as
        /// selected.
        /// </summary>
        private void LoadUGVAccount()
        {
            try
            {
                this.UGVAccount.DataSource = dsVAccount.Tables["VAccount"].DefaultView;
                this.UGVAccount.DataBind();

                // 选择全部
                foreach (UltraGridRow UGR in this.UGVAccount.Rows)
                {
                    UGR.Cells["Checked"].Value = true;
                }
                // UpdateData commits the checked cell values to the bound DataTable, so code that
                // reads dsVAccount sees every row selected.
                this.UGVAccount.UpdateData();
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same as LoadUGVAccount for the Fund table and the fund grid.
        /// </summary>
        private void LoadUGFund()
        {
            try
            {
                this.UGFund.DataSource = dsFund.Tables["Fund"].DefaultView;
                this.UGFund.DataBind();

                // 选择全部
                foreach (UltraGridRow UGR in this.UGFund.Rows)
                {
                    UGR.Cells["Checked"].Value = true;
                }
                this.UGFund.UpdateData();
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When the system parameter isHiddenFObjName1 is "1", FObjName1, FObjID1 and FClsName1 are
        /// cleared in every row of dsVoucher itself. Both this grid and the exported DBF therefore
        /// lack them.
        /// </summary>
        private void LoadUGVoucher()
        {
            try
            {
                if (Helper.GetSysParmValue("isHiddenFObjName1") == "1")
                {
                    foreach (DataRow dr in dsVoucher.Tables[0].Rows)
                    {
                        dr["FObjName1"] = DBNull.Value;
                        dr["FObjID1"] = DBNull.Value;
                        dr["FClsName1"] = DBNull.Value;
                    }
                }
                this.UGVoucher.DataSource = dsVoucher.Tables[0].DefaultView;
                this.UGVoucher.DataBind();
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UBClear_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Exports only when dsVoucher exists and its first table has rows. Errors inside the file
        /// steps are shown to the user without being reported; failures outside them are reported
        /// and rethrown.
        /// </summary>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.dsVoucher == null || this.dsVoucher.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgInformation("还未生成凭证！请先输入作业号或者收付号点击生成！");
                    return;
                }

                try
                {
                    SaveFileDialog dlg = new SaveFileDialog();

                    dlg.Title = "请指定保存的凭证文件名";
                    // The proposed file name is today's date as eight digits, year then month then
                    // day, with the .dbf extension added.
                    dlg.FileName = string.Format("{0:yyyyMMdd}", System.DateTime.Today);
                    dlg.DefaultExt = ".dbf";
                    dlg.InitialDirectory = Path.GetPathRoot(Environment.SystemDirectory);
                    dlg.OverwritePrompt = true;
                    dlg.AddExtension = true;

                    dlg.Filter = "DBF格式(*.dbf)|*.dbf";
                    // Cancelling the dialog ends the export without any file change.
                    if (dlg.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    // The template from the application directory is copied as voucher.dbf into
                    // the chosen folder, overwriting any file of that name there.
                    string path = Path.Combine(Path.GetDirectoryName(dlg.FileName), "voucher.dbf");
                    string dbfFile = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), this.dbfFile);
                    File.Copy(dbfFile, path, true);
                    // Attributes are reset to Normal so that attributes such as read-only carried
                    // over from the template copy do not remain on the file before it is filled.
                    File.SetAttributes(path, FileAttributes.Normal);

                    DBFOleDbHelper12 dao = new DBFOleDbHelper12();
                    // The first voucher table is written into the copied file under its own table
                    // name.
                    dao.SaveToDBF(path, this.dsVoucher, this.dsVoucher.Tables[0].TableName);
                    // When the chosen file is not voucher.dbf itself, the filled voucher.dbf replaces
                    // it by deleting it and then renaming. File.Delete does nothing when the file does not exist.
                    if (!string.Equals(Path.GetFullPath(path), Path.GetFullPath(dlg.FileName), StringComparison.OrdinalIgnoreCase))
                    {
                        File.Delete(dlg.FileName);
                        File.Move(path, dlg.FileName);
                    }

                    Helper.MsgInformation(string.Format("已经成功导出至 {0}", dlg.FileName));
                }
                catch (System.Exception ex)
                {
                    Helper.MsgError(ex.Message);
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 合并被拆分的账务（拆分账务的凭证智能为这些账务产生一个分录而不是为每个账务产生一个分录）【AccountID="9.P98CCSG3HK"和"9.P98CCSG3HK-1"组合】
        /// </summary>
        /// <param name="vaccountData"></param>
        private void MergeDispartedAccount(ref DataSet vaccountData)
        {
            try
            {
                // Distinct SourceAccountID values of the non-deleted rows, in first-seen order.
                System.Collections.ArrayList souceIDs = new ArrayList();
                foreach (DataRow dr in vaccountData.Tables["VAccount"].Rows)
                {
                    // Fields of a deleted row cannot be read, so such rows are skipped.
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    string srcID = GHelper.GetDBString(dr["SourceAccountID"]);
                    if (!souceIDs.Contains(srcID))
                    {
                        souceIDs.Add(srcID);
                    }
                }
                foreach (string srcID in souceIDs)
                {
                    decimal sumAmount = 0;
                    DataRow[] accountDrs = vaccountData.Tables["VAccount"].Select("AccountID='" + srcID + "'");
                    // If the source row is not present exactly once, this source is skipped and its
                    // parts are kept unmerged.
                    if (accountDrs.Length != 1)
                    {
                        continue;
                    }
                    // The sum covers every current row whose SourceAccountID equals srcID. The
                    // source row's own amount is included only when its SourceAccountID equals its
                    // own AccountID.
                    foreach (DataRow dr in vaccountData.Tables["VAccount"].Select("SourceAccountID='" + srcID + "'"))
                    {
                        if (dr.RowState == DataRowState.Deleted)
                        {
                            continue;
                        }
                        sumAmount += GHelper.GetDBDecimal(dr["AccountAmount"]);
                        if (GHelper.GetDBString(dr["AccountID"]) != srcID)
                        {
                            // Delete only marks the row as Deleted in the passed DataSet; later
                            // loops skip such rows.
                            dr.Delete();
                        }
                    }
                    // The summed amount replaces the amount on the single source row.
                    accountDrs[0]["AccountAmount"] = sumAmount;
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

    }
}
