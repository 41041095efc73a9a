/*
 * Prepares the account (bill) editing form when it loads. It binds the drop-downs and the fee
 * grid, then fills the header controls and the JobBalance rows according to mode "N" (new) or "M"
 * (modify). While isLoading is true, LoadUGBalance sums the fee amounts into the invoice amount
 * but leaves the saved balance direction and invoice type alone. In modify mode a chain of state
 * checks (audited, split, payment applied, partly settled, settled, tax invoice) disables the
 * status box or Save and shows the reason in ULTip. SetControlsValue and SetDataSetValue copy the
 * single Account row to the controls and back, and the print drop-down is limited to the current
 * account.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using System.Data;
using System.Collections;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib;
using LHHComLib;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 帐单界面
    /// </summary>
    public partial class frmContainerPilesAccount : RENRILIA.Base.Base.frmBaseMng
    {
        #region 自动生成的代码
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmJobInvoiceMng_Load(object sender, EventArgs e)
        {
            // isLoading stays true through both steps so that LoadUGBalance, called at the end of
            // SetDefaultValue, does not overwrite the direction and invoice type just read from
            // the account. InitControl must run first because SetDefaultValue assigns values to
            // the drop-downs it binds.
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }
        #region 生成初始化界面的方法
        /// <summary>
        /// 初始化界面
        /// </summary>
        private void InitControl()
        {
            try
            {
                // The initial Save state comes from IsCanSave; SetDefaultValue may disable it
                // again in modify mode.
                UBSave.Enabled = IsCanSave;
                InitUGBalance();
                // Starts as an empty typed CoagentData; each branch below fills or replaces its
                // Coagent table, which is then bound to UCCoagent.
                DataSet dsCoagent = new CoagentData();
                #region 加载帐单所属单位
                //如果为新增帐单
                if (this.mode == "N")
                {
                    // Used only as a set of distinct CoagentIDs; the stored values are empty
                    // strings.
                    Hashtable htCoagent = new Hashtable();
                    //获取费用记录中第一条录入的单位
                    foreach (DataRow drJobBalance in this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                    {
                        // Only fee rows not yet attached to an account (AccountID is null) supply
                        // a candidate unit.
                        if (drJobBalance["AccountID"] == DBNull.Value)
                        {
                            string strBranchID = GHelper.GetDBString(drJobBalance["BranchID"]);
                            // Without the right with ID MA10NC12, rows from branches other than
                            // the operator's own are skipped; with it, every branch counts.
                            if (!Helper.IsAuthorizedByID("MA10NC12") && strBranchID != Helper.branchID)
                            {
                                continue;
                            }
                            string strCoagentID = Helper.GetDBString(drJobBalance["CoagentID"]);
                            // Keeps keys distinct, e.g. five fee rows for the same unit add one
                            // key.
                            if (!htCoagent.Contains(strCoagentID))
                            {
                            htCoagent.Add(strCoagentID, "");
                        }
                    }
                    }
                    //根据费用记录筛选出单位信息
                    foreach (object objCoagentID in htCoagent.Keys)
                    {
                        string strCoagentID = objCoagentID.ToString();
                        // Single quotes are doubled so an ID containing a quote still forms a
                        // valid filter. A unit is merged only when exactly one row matches; zero
                        // or several matches add nothing.
                        DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + strCoagentID.Replace("'", "''") + "'");
                        if (drs.Length == 1)
                        {
                            dsCoagent.Merge(drs);
                        }
                    }
                }
                else//修改帐单
                {
                    // In modify mode the owning unit is taken from the saved account, not from the
                    // fee rows.
                    DataSet dsAccount = WSLayer.GetAccountByAccountID(this.id);
                    //如果该帐单所属单位存在则加载该单位进来
                    if (dsAccount.Tables[0].Rows.Count == 1 &&
                        Helper.GetDBString(dsAccount.Tables[0].Rows[0]["CoagentID"])!="")
                    {
                        dsCoagent = WSLayer.GetCoagentByCoagentID(Helper.GetDBString(dsAccount.Tables[0].Rows[0]["CoagentID"]));
                    }
                    else//如果该帐单所属单位不存在则加载全部单位
                    {
                        // The empty typed table is removed before the full copy is added, since a
                        // DataSet cannot hold two tables named Coagent. Copy keeps later edits
                        // away from memoryDB.
                        dsCoagent.Tables.Remove("Coagent");
                        DataTable dtCoagent = Helper.memoryDB.Tables["Coagent"].Copy();
                        dsCoagent.Tables.Add(dtCoagent);
                    }
                }
                DataView dvCoagent = new DataView();
                dvCoagent.Table = dsCoagent.Tables["Coagent"];
                // The drop-down lists units ordered by short name.
                dvCoagent.Sort = "CoagentShort";
                //绑定“往来单位”下拉菜单，只显示简称和中文名称
                UCCoagent.Hz2HeadPyDataBind(dvCoagent, "CoagentID", "CoagentShort");
                foreach (UltraGridColumn column in UCCoagent.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                    }
                }
                #endregion
                Helper.BindUCCode(this.UCAccountStatus, "AccountStatus");
                //移除掉“帐单状态”中的“已核销”状态
                UCAccountStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Clear();
                UCAccountStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Settle");
                Helper.BindUCCode(this.UCInvoiceType, "InvoiceType");
                BHelper.BindUCMoneyType(this.UCAccountMoneyType);
                BHelper.BindUCMoneyType(this.UCSettleMoneyType);
                Helper.BindUCCode(this.UCBalanceDirection, "BalanceDirection");
                BHelper.BindUCBranch(this.UCBranch);
                // Mode-specific UI; a mode other than "N" or "M" keeps the designer defaults for
                // these controls.
                if ("N" == this.mode)
                {
                    this.Text = "新增帐单";
                    this.ULAccountStatus.Visible = false;
                    this.UCAccountStatus.Visible = false;
                    //新增帐单时使所属单位可写
                    this.UCCoagent.ReadOnly = false;
                    this.UCAccountMoneyType.ReadOnly = false;
                    this.UBRefresh.Enabled = true;
                    this.UBDelete.Enabled = true;
                    UDateCreateTime.Enabled = true;
                }
                if ("M" == this.mode)
                {
                    this.Text = "修改帐单";
                    this.ULAccountStatus.Visible = true;
                    this.UCAccountStatus.Visible = true;
                    //修改帐单时使所属单位不可写
                    this.UCCoagent.ReadOnly = true;
                    this.UCAccountMoneyType.ReadOnly = true;
                    this.UBRefresh.Enabled = false;
                    this.UBDelete.Enabled = false;
                    UDateCreateTime.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Each method here reports the error together with the operator ID and rethrows,
                // so a failure aborts the load.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化费用信息列表的值列表
        /// </summary>
        private void InitUGBalance()
        {
            try
            {
                // Sets up the fee grid with its caption before the value lists are added to its
                // layout.
                Helper.InitUltraGrid(this.UGBalance, "费用列表");

                //绑定值列表
                ValueListsCollection vlc = this.UGBalance.DisplayLayout.ValueLists;
                //主表绑定
                ValueList vlBD = vlc.Add("BalanceDirection");
                // Each value list maps a stored ID to Chinese display text, so grid cells holding
                // IDs show readable names.
                foreach (object obj in Helper.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    DataRow dr = (DataRow)obj;
                    vlBD.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                ValueList vlFT = vlc.Add("FeeType");
                foreach (object obj in Helper.memoryDB.Tables["FeeType"].Rows)
                {
                    DataRow dr = (DataRow)obj;
                    vlFT.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                ValueList vlMT = vlc.Add("MoneyType");
                foreach (object obj in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    DataRow dr = (DataRow)obj;
                    vlMT.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        #endregion

        #region 生成加载窗体默认值的方法
        /// <summary>
        /// 绑定打印下拉菜单
        /// </summary>
        private void InitUDDB()
        {
            // Limits the print drop-down to the current account, with quotes doubled;
            // Convert.ToString turns a null id into an empty string.
            this.UDDBPrint.SPWhereString = "WHERE a.AccountID='" + Convert.ToString(this.id).Replace("'", "''") + "'";
            this.UDDBPrint.Text = "打印";
        }
        /// <summary>
        /// 设置窗体初始值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                //新增
                if ("N" == this.mode)
                {
                    // A blank Account row is added because SetDataSetValue and the other readers
                    // always use Rows[0].
                    dsAccount = new AccountData();
                    DataRow dr = dsAccount.Tables["Account"].NewRow();
                    dsAccount.Tables["Account"].Rows.Add(dr);

                    // A new account starts with an empty fee grid.
                    dsJobBalance = new JobBalanceData();

                    this.UCEIsTaxInvoice.Checked = false;
                    this.UCEIsPayApply.Checked = false;
                    this.UCAccountStatus.Value = "Normal";
                    this.UCBranch.Value = Helper.branchID;

                    this.UDateCreateTime.Value = Helper.GetSysTime();
                    this.UCBranch.ReadOnly = false;
                }
                //修改
                else if ("M" == this.mode)
                {
                    // In modify mode the branch can be changed only with the right MA10IC09.
                    if (Helper.IsAuthorizedByID("MA10IC09"))
                    {
                        this.UCBranch.ReadOnly = false;
                    }
                    else
                    {
                        this.UCBranch.ReadOnly = true;
                    }
                    // The account is reloaded from the service, and SetControlsValue then copies
                    // its row into the controls.
                    dsAccount = WSLayer.GetAccountByAccountID(id);
                    SetControlsValue();

                    // Fee rows are fetched by SourceAccountID, not AccountID, so a split account
                    // (see the check below) shows the fee rows of its source account.
                    string strSourceAccountID = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["SourceAccountID"]);
                    string strCondi = "WHERE AccountID='" + strSourceAccountID.Replace("'", "''") + "'";
                    dsJobBalance = WSLayer.GetJobBalanceByCondition(strCondi);

                    // UCInvoiceType was just set by SetControlsValue. CreditNo selects the
                    // CreditNote template, DebitNo selects DebitNote, and any other type leaves
                    // TemplateType unchanged.
                    if (UCInvoiceType.Value != null)
                    {
                        string strInvoiceTypeID = UCInvoiceType.Value.ToString();
                        switch (strInvoiceTypeID)
                        {
                            case "CreditNo":
                                UDDBPrint.TemplateType = "CreditNote";
                                break;
                            case "DebitNo":
                                UDDBPrint.TemplateType = "DebitNote";
                                break;
                            default:
                                break;
                        }
                    }

                    DataRow drAccount = this.dsAccount.Tables["Account"].Rows[0];
                    // Restores the print template saved with the account.
                    this.UDDBPrint.CBTemplate.Value = GHelper.GetDBString(drAccount["TemplateID"]);


                    // Most checks below replace the tip with "=", but the payment-application
                    // check appends with "+=". An audited account with a submitted application
                    // shows both messages, while any later matching check replaces them.
                    ULTip.Text = "";

                    //没有“强制实付审核作废”的帐单的权限
                    if (!Helper.IsAuthorizedByID("MA10NC13"))      
                    {
                        // Only the status box is locked here; Save stays as it was.
                        UCAccountStatus.Enabled = false;
                    }
                    // The lock checks below apply with or without that right.
                    {
                        //是否已经被审核
                        bool blnIsAuditing = GHelper.GetDBBool(drAccount["IsAuditing"]);
                        // An audited account keeps Save enabled; only the status can no longer be
                        // changed.
                        if (blnIsAuditing)
                        {
                            UCAccountStatus.Enabled = false;
                            ULTip.Visible = true;
                            ULTip.Text = "本帐单已审核，不允许作废！";
                        }
                        //是否被拆分
                        bool blnIsDispart = GHelper.GetDBBool(drAccount["IsDispart"]);
                        if (blnIsDispart)
                        {
                            this.UCAccountStatus.Enabled = false;
                            this.UBSave.Enabled = false;
                            this.ULTip.Visible = true;
                            this.ULTip.Text = "本帐单因为已部分核销而拆分，如需修改请先作废相关收付！";
                        }
                        // Any result other than null, "Normal" or "Applying" counts as an
                        // application already submitted, and it locks status and Save.
                        if (drAccount["PayApplyResultID"] != DBNull.Value
                            && GHelper.GetDBString(drAccount["PayApplyResultID"]) != "Normal"
                            && GHelper.GetDBString(drAccount["PayApplyResultID"]) != "Applying")
                        {
                            UCAccountStatus.Enabled = false;
                            UBSave.Enabled = false;
                            ULTip.Visible = true;
                            ULTip.Text += "本帐单已向上级提交了付款申请！";
                        }
                        //是否已经部分核销
                        string strAccountID = GHelper.GetDBString(this.dsAccount.Tables["Account"].Rows[0]["AccountID"]);
                        // An AccountID that differs from its SourceAccountID marks a part split
                        // off by partial settlement.
                        if (strAccountID != strSourceAccountID)
                        {
                            UCAccountStatus.Enabled = false;
                            this.UBSave.Enabled = false;
                            this.ULTip.Visible = true;
                            this.ULTip.Text = "本帐单因已部分核销而拆分，如需修改请先作废相关收付！";
                        }
                        //是否已经核销
                        string strAccountStatusID = GHelper.GetDBString(drAccount["AccountStatusID"]);
                        if (strAccountStatusID == "Settle")
                        {
                            UCAccountStatus.Enabled = false;
                            this.UBSave.Enabled = false;
                            this.ULTip.Visible = true;
                            this.ULTip.Text = "本帐单已核销，如需修改请先作废相关收付！";
                        }
                        //添加检验是否有已开税票
                        DataSet dsTaxInvoice = WSLayer.GetTaxInvoiceAccountByCondition(" WHERE AccountID='" + strAccountID.Replace("'", "''") + "'");
                        // Any tax invoice row for this AccountID locks the account.
                        if (dsTaxInvoice.Tables["TaxInvoiceAccount"].Rows.Count > 0)
                        {
                            UCAccountStatus.Enabled = false;
                            UBSave.Enabled = false;
                            ULTip.Visible = true;
                            ULTip.Text = "本帐单已开税票，如需修改请先作废相关税票！";
                        }
                    }
                }

                // The grid loads after the header values so LoadUGBalance can read the invoice
                // type and money type already set.
                LoadUGBalance();
                this.UCCoagent.Focus();
                // The print filter is built after the account is known; in new mode it uses
                // whatever id the form holds.
                InitUDDB();

                // The handlers are attached each time SetDefaultValue runs; here that is once per
                // form load.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 戳单界面自动保存后重刷界面
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            //帐单点击了打印戳单时先自动保存
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                // Saves before printing only when Save is both enabled and visible; the handler is
                // called with null sender and args.
                this.UBSave_Click(null, null);
            }

            // Rebuilds the print filter from the current id after the optional save.
            InitUDDB();
        }
        /// <summary>
        /// 戳单绑定文件数据方法
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // Builds a fresh one-row file data set on every request, so no values carry over
                // from an earlier print.
                UDDBPrint.dsFile = new FileCommonData();
                DataRow drTmp = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(drTmp);

                drTmp["CompanyName"] = Helper.companyName;
                drTmp["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drTmp["BranchName"] = BHelper.GetBranchValue("BranchName");
                drTmp["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drTmp["BranchAddress"] = BHelper.GetBranchValue("Address");
                drTmp["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drTmp["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drTmp["BranchTel"] = BHelper.GetBranchValue("TEL");
                drTmp["BranchFax"] = BHelper.GetBranchValue("FAX");
                drTmp["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drTmp["BranchEmail"] = BHelper.GetBranchValue("Email");
                // Operator fields are copied raw from Helper.rowOperator, so a DBNull there stays
                // DBNull in the file row.
                drTmp["OperatorID"] = Helper.rowOperator["OperatorID"];
                drTmp["OperatorName"] = Helper.rowOperator["OperatorName"];
                drTmp["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                drTmp["OperatorTel"] = Helper.rowOperator["Phone"];
                drTmp["OperatorFax"] = Helper.rowOperator["Fax"];
                drTmp["OperatorMobile"] = Helper.rowOperator["Mobile"];
                drTmp["OperatorEmail"] = Helper.rowOperator["EMail"];
                drTmp["OperatorMsn"] = Helper.rowOperator["Msn"];
                // Print date comes from Helper.GetSysTime, the same source used for the creation
                // time of new accounts.
                drTmp["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        /// <summary>
        /// 设置帐单表头信息
        /// </summary>
        private void SetControlsValue()
        {
            // Assumes the Account table has at least one row. Most values, including DBNull, go
            // straight into the controls; only InvoiceHeader is converted to a string.
            DataRow drAccount = this.dsAccount.Tables["Account"].Rows[0];
            this.UCCoagent.Value = drAccount["CoagentID"];
            this.UCAccountStatus.Value = drAccount["AccountStatusID"];
            this.UCInvoiceType.Value = drAccount["InvoiceTypeID"];
            this.UTEInvoiceNo.Value = drAccount["InvoiceNo"];
            this.UCAccountMoneyType.Value = drAccount["AccountMoneyTypeID"];
            this.UCBalanceDirection.Value = drAccount["BalanceDirectionID"];
            this.UNEInvoiceAmount.Value = drAccount["InvoiceAmount"];
            this.UCEIsTaxInvoice.CheckedValue = drAccount["IsTaxInvoice"];
            this.UCEIsPayApply.CheckedValue = drAccount["IsPayApply"];
            this.UCInvoiceHeader.Text = GHelper.GetDBString(drAccount["InvoiceHeader"]);
            this.UTEOtherNo.Value = drAccount["OtherNo"];
            this.UTEInvoiceMemo.Value = drAccount["Memo"];
            this.UDTEPayDate.Value = drAccount["PayDate"];
            this.UTEPayApplyDesc.Value = drAccount["PayApplyDesc"];
            this.UCBranch.Value = drAccount["BranchID"];
            this.UTEAttn.Value = drAccount["Attn"];
            this.UTETel.Value = drAccount["Tel"];
            this.UCSettleMoneyType.Value = drAccount["SettleMoneyTypeID"];
            this.UTESettleAmount.Value = drAccount["SettleAmount"];
            this.UTETaxInvoiceInformation.Value = drAccount["TaxInvoiceInfor"];
            this.UDateCreateTime.Value = drAccount["CreateTime"];
        }
        /// <summary>
        /// 设置DataSet的值
        /// </summary>
        private void SetDataSetValue()
        {
            // This is the reverse of SetControlsValue. Text boxes are written from Text, and
            // PayDate goes through Helper.GetControlValue. SumLower and SumUpper are saved but
            // never read back, and CreateTime is not copied back.
            DataRow drAccount = this.dsAccount.Tables["Account"].Rows[0];
            drAccount["CoagentID"] = this.UCCoagent.Value;
            drAccount["AccountStatusID"] = this.UCAccountStatus.Value;
            drAccount["InvoiceTypeID"] = this.UCInvoiceType.Value;
            drAccount["InvoiceNo"] = this.UTEInvoiceNo.Text;
            drAccount["AccountMoneyTypeID"] = this.UCAccountMoneyType.Value;
            drAccount["BalanceDirectionID"] = this.UCBalanceDirection.Value;
            drAccount["InvoiceAmount"] = this.UNEInvoiceAmount.Value;
            drAccount["IsTaxInvoice"] = this.UCEIsTaxInvoice.CheckedValue;
            drAccount["IsPayApply"] = this.UCEIsPayApply.CheckedValue;
            drAccount["InvoiceHeader"] = this.UCInvoiceHeader.Text;
            drAccount["OtherNo"] = this.UTEOtherNo.Text;
            drAccount["Memo"] = this.UTEInvoiceMemo.Text;
            drAccount["PayDate"] = Helper.GetControlValue(this.UDTEPayDate);
            drAccount["PayApplyDesc"] = this.UTEPayApplyDesc.Text;
            drAccount["BranchID"] = this.UCBranch.Value;
            drAccount["Attn"] = this.UTEAttn.Value;
            drAccount["Tel"] = this.UTETel.Value;
            drAccount["SumLower"] = this.UTESumLower.Value;
            drAccount["SumUpper"] = this.UTESumUpper.Value;
            drAccount["SettleMoneyTypeID"] = this.UCSettleMoneyType.Value;
            drAccount["SettleAmount"] = this.UTESettleAmount.Value;
            drAccount["TaxInvoiceInfor"] = this.UTETaxInvoiceInformation.Text;
        }
        /// <summary>
        /// 加载费用信息列表
        /// </summary>
        private void LoadUGBalance()
        {
            try
            {
                // Binds the grid to the table's DefaultView, so rows added or removed in the table
                // appear in the grid.
                this.UGBalance.DataSource = this.dsJobBalance.Tables["JobBalance"].DefaultView;
                this.UGBalance.DataBind();
                //获取收支差额
                decimal decAmount = 0;
                string strID = string.Empty;
                //收支方向
                string strBalanceDirection = string.Empty;
                //费用类别
                string strFeeTypeID = string.Empty;
                string strInvoiceTypeID = string.Empty;
                if (UCInvoiceType.Value != null)
                {
                    strInvoiceTypeID = UCInvoiceType.Value.ToString();
                }
                foreach (DataRow dr in this.dsJobBalance.Tables["JobBalance"].Rows)
                {
                    // Deleted rows are skipped; reading fields of a deleted DataRow would throw.
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    strBalanceDirection = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    strID = GHelper.GetDBString(dr["MoneyTypeID"]);
                    strFeeTypeID = GHelper.GetDBString(dr["FeeTypeID"]);
                    decimal decTmpAmount = GHelper.GetDBDecimal(dr["Amount"]);
                    // Income adds and Payout subtracts, and any other direction is ignored. For
                    // example, Income 100 and Payout 250 give -150.
                    if (strBalanceDirection == "Income")
                    {
                        decAmount += decTmpAmount;
                    }
                    if (strBalanceDirection == "Payout")
                    {
                        decAmount -= decTmpAmount;
                    }
                }
                // Outside loading, the sign picks the header values. -150 gives Payout with
                // CreditNo, a positive total gives Income with DebitNo, and zero gives Income with
                // no invoice type.
                if (!isLoading)
                {
                    if (decAmount < 0)
                    {
                        this.UCBalanceDirection.Value = "Payout";
                        this.UCInvoiceType.Value = "CreditNo";
                    }
                    else if (decAmount > 0)
                    {
                        this.UCBalanceDirection.Value = "Income";
                        this.UCInvoiceType.Value = "DebitNo";
                    }
                    else
                    {
                        this.UCBalanceDirection.Value = "Income";
                        this.UCInvoiceType.Value = DBNull.Value;
                    }
                }
                // The invoice amount is always shown as a magnitude, e.g. -150 is shown as 150.
                decimal decAbsAmount = Math.Abs(decAmount);
                this.UNEInvoiceAmount.Value = decAbsAmount;
                string strCAID = GHelper.GetDBString(UCAccountMoneyType.Value);
                // The lower and upper sum texts are rebuilt only when an account money type is
                // chosen. They pair its English name with the plain number and its Chinese name
                // with Helper.ToUpper of the amount. With no money type, they keep their earlier
                // text.
                if (strCAID != "")
                {
                    this.UTESumLower.Text = BHelper.GetMoneyTypeDefEN(strCAID) + " " + Convert.ToString(decAbsAmount);
                    this.UTESumUpper.Text = BHelper.GetMoneyTypeDefCN(strCAID) + " " + Helper.ToUpper(decAbsAmount);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;

            }
        }
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown as a dialog and reports Cancel
            // to the caller.
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion
    }
}
