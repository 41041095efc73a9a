/*
 * Handles payment of a case payout request: it loads a payout header and its detail lines, shows
 * the lines in an editable grid and, on save, marks the request as paid. Load runs InitControl,
 * which binds the lookups, builds the grid value lists and applies audit-mode changes, and then
 * SetDefaultValue. SetDefaultValue either starts a blank header or fetches a stored one by id,
 * fills the controls and binds the grid. The two dataset fields are shared by every step: grid
 * edits go into the detail dataset and totals are recomputed from it. UBSave_Click copies control
 * values back into header row 0 and sends both datasets to the service in one call.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib.UserControls;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmCaseMngApplyCZNM : frmBaseMng
    {
        private System.ComponentModel.IContainer components = null;

        //自己的成员变量
        private RENRILIA.Cargo.Common.Data.CasePayoutData dsCasePayout = new RENRILIA.Cargo.Common.Data.CasePayoutData();

        /// <summary>
        /// Detail lines bound to UGList. It is replaced in SetDefaultValue, so LoadUGList must run
        /// after each replacement to rebind the grid.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.CasePayoutDetailData dsCasePayoutDetail = new RENRILIA.Cargo.Common.Data.CasePayoutDetailData();

        public frmCaseMngApplyCZNM()
        {
            InitializeComponent();
        }

        /// <summary>
        /// isLoading is set to true for the duration of control setup and data loading, and is
        /// reset once both finish.
        /// </summary>
        private void frmCaseMngApplyCZNM_Load(object sender, System.EventArgs e)
        {
            isLoading = true;

            InitControl();

            SetDefaultValue();

            isLoading = false;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; for example,
        /// O'Neil becomes O''Neil. A null input returns null.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 自定义函数
        #region 初始化控件和相关数据
        /// <summary>
        /// Binds every dropdown before any data is loaded. The grid value lists are built first
        /// because UGList_InitializeLayout attaches them to columns by key when the grid is bound.
        /// </summary>
        private void InitControl()
        {
            try
            {
                UDDBPrint.TemplateType = "CaseApply";
                InitUGList();//表格数据初始化

                RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(UCBranchBank);

                Hashtable shortTable = new Hashtable();
                shortTable.Add("CoagentShort", "简称");
                // Holders of MH10SS03 see every Normal coagent. Other users get a filter that also
                // requires the coagent to be visible to their branch.
                if (Helper.IsAuthorizedByID("MH10SS03"))
                {
                    UCCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'", shortTable);
                }
                else
                {
                    // Booleans format as True or False. With branch B1 the clause reads
                    // IsBranchVisible='True' AND 'B1' in (select AcceptID ...
                    // ObjectID=Coagent.CoagentID), meaning a branch-visible coagent must list B1
                    // in ObjectAuth.
                    string strTmp = String.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )", "IsBranchVisible", true, SqlQuote(RENRILIA.Base.Base.Helper.branchID));
                    // A coagent passes if IsBranchVisible is null, if it is False, or if the
                    // branch-authorised clause above holds. Only coagents limited to branches are
                    // checked against ObjectAuth.
                    string strTmp2 = String.Format("({0} is null) OR ({0}='{1}') OR (({2}))", "IsBranchVisible", false, strTmp);
                    string strCondition = String.Format("(CoagentStatusID='Normal') AND ({0})", strTmp2);
                    UCCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strCondition, shortTable);
                }
                RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCMoneyType);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCFuKuanBranchID);

                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCConfirmOp);
                Helper.BindUCOperator(UCPayer);

                Helper.BindUCCode(UCCaseStatus, "CaseStatus");
                Helper.BindUCCode(UCPayObjectType, "PayObjectType");
                Helper.BindUCCode(UCPayType, "PayType");//付款类型

                RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCChuZhangMoneyType);
                RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCJinZhangMoneyType);
                RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(UCIncomeBranchBankID);
                RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(UCPayoutBranchBank);

                // In audit mode the save and close buttons are hidden, so the form is view-only.
                if (formAudit == "Audit")//检查是否是审核状态
                {
                    this.Text = "审核查看"; 
                    UBSave.Visible = false;
                    UBClose.Visible = false;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Limits the print template query to the current payout id. UDDBPrint_ButtonClickEvent
        /// calls it again before each print, so the filter uses the id as it is at print time.
        /// </summary>
        private void InitUDBB()
        {
            UDDBPrint.SPWhereString = "WHERE cp.CasePayoutID='" + SqlQuote(id) + "'";
            UDDBPrint.Text = "打印申请单";
        }

        /// <summary>
        /// Rebuilds the grid value lists. UCPayObjectType_ValueChanged calls it again because the
        /// fee-type list depends on the selected pay object type.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGList, "");
                ValueListsCollection valueLists1 = this.UGList.DisplayLayout.ValueLists;
                // Old lists are cleared first so that a repeat call rebuilds the three lists
                // instead of adding new ones beside them.
                valueLists1.Clear();
                // Only CaseFeeType rows whose Memo equals the current pay object type are offered.
                // When no type is chosen yet, the list holds the rows that match the value
                // GHelper.GetDBString returns for an empty control.
                string strWhere = string.Format("Memo='{0}'", GHelper.GetDBString(UCPayObjectType.Value));
                DataView dataType = new DataView(Helper.memoryDB.Tables["CaseFeeType"], strWhere, "ID", DataViewRowState.CurrentRows);
                
                

                ValueList valueList1 = valueLists1.Add("CaseFeeType");
                foreach (DataRowView item in dataType)
                {
                    valueList1.ValueListItems.Add(item["ID"].ToString(), item["DefCN"].ToString());
                }

                //构造分公司清单
                ValueList valueList2 = valueLists1.Add("Branch");
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    valueList2.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }

                //构造货站清单
                ValueList valueList5 = valueLists1.Add("Coagent");
                foreach (DataRow row in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    valueList5.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
                }  
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
        #region 设置查看状态下，数据和控件的关联
        /// <summary>
        /// Mode N or NP starts a new request, and mode M loads the stored request named by id. For
        /// any other mode both datasets keep their current contents. Loading ends by binding the
        /// grid and setting up printing.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // A new request gets one empty header row, a fresh id from the service, RMB, the
                // user's branch and operator, the current time and the unaudited status. It also
                // gets an empty detail set.
                if ("N" == mode || "NP" == mode)
                {
                    dsCasePayout = new RENRILIA.Cargo.Common.Data.CasePayoutData();
                    DataRow row = dsCasePayout.Tables[0].NewRow();
                    dsCasePayout.Tables[0].Rows.Add(row);
                    UTEFundID.Text = RENRILIA.Cargo.Base.WSLayer.NewCasePayoutID();
                    UCMoneyType.Value = "RMB";
                    UCBranch.Value = Helper.branchID;
                    UCCreator.Value = Helper.operatorID;
                    UDTECreateTime.Value = Helper.GetSysTime();
                    UDTEConfirmDate.Value = null;
                    UCCaseStatus.Value = "未审核";
                    
                    dsCasePayoutDetail = new RENRILIA.Cargo.Common.Data.CasePayoutDetailData();
                    UCPayDate.Value = Helper.GetSysTime();
                    // The entry date starts empty. UCPayDate_Leave fills it from the pay date once
                    // the user leaves that field.
                    UCChuZhangDate.Value = null;//付款日期(出帐日期)若不从付款日期中取
                    UCFuKuanBranchID.Value = Helper.branchID;
                }
                else if ("M" == mode)
                {
                    dsCasePayout = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutByCasePayoutID(id);
                    // SetControlsValue runs before the branch total, so the branch-only amounts
                    // below replace the stored PayAmount and FactAmount.
                    SetControlsValue();
                    // Holders of MC30SS01 see only the detail lines of their own branch. The
                    // header amounts then show that branch's total instead of the whole request.
                    if (Helper.IsAuthorizedByID("MC30SS01"))
                    {
                        dsCasePayoutDetail = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutDetailByCondition(
                            string.Format(" where CasePayoutID='{0}' AND BranchID='{1}'", SqlQuote(id), SqlQuote(Helper.branchID)));

                        //更改金额
                        decimal totalAmount = GetGrossProfitEx();
                        UNEAmount.Value = totalAmount;
                        UNEFactAmount.Value = totalAmount;
                    }
                    else
                    {
                        dsCasePayoutDetail = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutDetailByCondition(
                            string.Format(" where CasePayoutID='{0}'", SqlQuote(id)));
                    }
                }
                LoadUGList();
                InitUDBB();
                // The print handlers are attached here, so this step runs once per load. Calling
                // SetDefaultValue again would attach them twice.
                this.UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                this.UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UDDBPrint_ButtonClickEvent()
        {
            this.InitUDBB();
        }

        /// <summary>
        /// Builds the single-row data source the print template reads. The row holds company,
        /// current branch and current operator details plus the print time. The payout data itself
        /// comes from the SPWhereString query set in InitUDBB.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBPrint.dsFile = new FileCommonData();
                DataRow row = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(row);

                row["CompanyName"] = Helper.companyName;
                row["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                row["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");

                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];

                row["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds the grid to the detail table's default view and adds Sum summaries for Amount and
        /// LocalAmount. It runs again after every pay object type change.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                UGList.DataSource = dsCasePayoutDetail.Tables[0].DefaultView;
                UGList.DataBind();

                foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    // A band that already has summaries is skipped, so rebinding does not add
                    // duplicate totals. Only a band that has a CasePayoutDetailID column gets
                    // totals.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("CasePayoutDetailID"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["LocalAmount"], SummaryPosition.UseSummaryPositionColumn);
                            // Index 0 is the Amount sum and index 1 is the LocalAmount sum,
                            // following the order in which they were added just above.
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies header row 0 into the controls. It needs dsCasePayout to hold at least one row,
        /// otherwise Rows[0] throws.
        /// </summary>
        private void SetControlsValue()
        {
            DataRow row = dsCasePayout.Tables[0].Rows[0];
            UTEFundID.Value = row["CasePayoutID"];
            UCCoagent.Value = row["PayObjectID"];
            UCMoneyType.Value = row["PayMoneyTypeID"];
            UNEAmount.Value = row["PayAmount"];
            UTECheckNo.Value = row["Voucher"];
            UCBranch.Value = row["BranchID"];
            UTEMemo.Value = row["Memo"];
            UCCreator.Value = row["CreateID"];
            UDTECreateTime.Value = row["CreateTime"];
            UCConfirmOp.Value = row["Auditer"];
            UDTEConfirmDate.Value = row["AuditerTime"];
            UCCaseStatus.Value = row["CasePayoutStatusID"];
            UCPayObjectType.Value = row["PayObjectTypeID"];
            UCPayDate.Value = row["PayDate"];
            UCPayType.Value = row["PayTypeID"];
            UCPayer.Value = row["Payer"];
            UNEFactAmount.Value = row["FactAmount"];
            UCChuZhangDate.Value = row["ChuZhangDate"];
            UTEChuZhangNumber.Value = row["ChuZhangAccount"];
            UCBranchBank.Value = row["ChuZhangBankID"];
            UTEBrankName.Value = row["ChuZhangName"];
            UNEExchangeRate.Value = row["ExChangeRate"];        

            UCPayoutBranchBank.Value = row["ChuZhangBankID"];
            UTEIncomeBrankName.Value = row["ChuZhangName"];
            UTEChuZhangAccount.Value = row["ChuZhangAccount"];
            UCIncomeBranchBankID.Value = row["JinZhangBankID"];
            UTEPayoutBrankName.Value = row["JinZhangName"];
            UTEJinZhangAccount.Value = row["JinZhangAccount"];
            UCJinZhangMoneyType.Value = row["JinZhangMoneyTypeID"];
            UNEJinZhangExchangeRate.Value = row["JinZhangExchangeRate"];

            // 为空时，提供默认值
            if(GHelper.GetDBString(UCPayer.Value) == "")
            {
                UCPayer.Value = Helper.operatorID;
                UNEFactAmount.Value = UNEAmount.Value;
            }

            UCChuZhangMoneyType.Value = row["ChuZhangMoneyTypeID"];
            UNEChuZhangExchangeRate.Value = row["ChuZhangExchangeRate"];          
            UNEShunYi.Value = row["ShunYi"];
            // FactAmount is loaded again from the row only when it is stored, so the UNEAmount
            // default set above for an empty payer survives an empty stored value.
            if (row["FactAmount"] != DBNull.Value)
            {
                UNEFactAmount.Value = row["FactAmount"];
            }
            UCFuKuanBranchID.Value = row["FeeBranchID"];
        }
        #endregion

        /// <summary>
        /// Writes the payment fields from the controls into header row 0 and sets its status to
        /// paid. The change stays in memory until UBSave_Click sends it.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow row = dsCasePayout.Tables[0].Rows[0];//只取第一行
            row["CasePayoutStatusID"] = "已付款";
            row["Payer"] = GHelper.GetDBString(UCPayer.Value);
            row["PayDate"] = GHelper.GetDBDateTime(UCPayDate.Value);
            row["ChuZhangBankID"] = GHelper.GetDBString(UCBranchBank.Value);
            row["ChuZhangName"] = GHelper.GetDBString(UTEBrankName.Value);
            row["ChuZhangAccount"] = GHelper.GetDBString(UTEChuZhangNumber.Value);
            row["FeeBranchID"] = GHelper.GetDBString(UCFuKuanBranchID.Value);
            row["PayTypeID"] = GHelper.GetDBString(UCPayType.Value);
            row["Memo"] = Helper.GetControlValue(UTEMemo);
            row["PayObjectID"] = UCCoagent.Value;

            // An empty entry date leaves the stored ChuZhangDate unchanged instead of clearing it.
            if (GHelper.GetDBString(UCChuZhangDate.Value) == "")
            {
            }
            else
            {
                row["ChuZhangDate"] = GHelper.GetDBDateTime(UCChuZhangDate.Value);
            }

            // Only a positive actual amount is written. Zero or a negative value keeps whatever
            // FactAmount the row already holds.
            if( GHelper.GetDBDecimal(UNEFactAmount.Value) > 0)
            {
                row["FactAmount"]=GHelper.GetDBDecimal(UNEFactAmount.Value);
            }

        }

        /// <summary>
        /// Saving needs a paying bank. When one is chosen, the header is updated, pending grid
        /// edits are committed and both datasets go to the service together. The status control
        /// changes to paid only if the service reports success.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCBranchBank.Value) == "")
                {
                    Helper.MsgInformation("付款银行不能为空！");
                    return;
                }

                SetDataSetValue();

                // UpdateData commits a cell still being edited into dsCasePayoutDetail. Without
                // it, the last typed value would be missing from the save.
                UGList.UpdateData();
                // Both datasets are passed by ref, so the service call can replace them with the
                // saved versions.
                if (RENRILIA.Cargo.Base.WSLayer.SaveCasePayoutAll(ref this.dsCasePayout, ref this.dsCasePayoutDetail))
                {
                    Helper.MsgInformation("付款成功！");
                    UCCaseStatus.Value = "已付款";
                }
                else
                {
                    Helper.MsgError("付款失败！");
                }            
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 判断保存验证是否通过
        /// </summary>
        /// <returns></returns>
        private bool CheckPassed()
        {
            //检查数据
            if (Helper.IsEmpty(UCMoneyType, "请选择申请币种")) return false;

            // The money type is checked first and the payment object second. The method returns
            // true only when both have a value.
            if (GHelper.GetDBString(UCCoagent.Value) == "")
            {
                Helper.MsgInformation("请选择付款对象！");
                return false;
            }


            return true;
        }
        #endregion

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Attaches the lists built in InitUGList by key: fee type names, branch short names, and
        /// coagent short names on SettleFlagTypeID.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CaseFeeTypeID"].ValueList = e.Layout.ValueLists["CaseFeeType"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SettleFlagTypeID"].ValueList = e.Layout.ValueLists["Coagent"];
        }

        /// <summary>
        /// Only an edit to Amount recomputes the header total and the line's LocalAmount. Writing
        /// LocalAmount fires AfterCellUpdate again, but that pass does nothing because its key is
        /// not Amount.
        /// </summary>
        private void DoAfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Amount")
                {
                    decimal totalAmount = GetGrossProfitEx();
                    UNEAmount.Value = totalAmount;

                    //更改本币字段值，前台显示意义不大
                    e.Cell.Row.Cells["LocalAmount"].Value = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value) * GHelper.GetDBDecimal(UNEExchangeRate.Value);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sums the Amount of all current detail rows into one total rounded to two decimals. For
        /// example, lines of 10.50, 2.25 and an empty amount give 12.75. It is used both for the
        /// grid's live total and for the branch-only total when loading.
        /// </summary>
        public decimal GetGrossProfitEx()
        {
            try
            {
                // Commits a cell still being edited so the value just typed is included in the
                // sum.
                UGList.UpdateData();
                decimal totalAmount = 0;
                string strMoneyType = GHelper.GetDBString(UCMoneyType.Value);

                // A new DataView shows current rows by default, so rows deleted in the grid are
                // not counted.
                DataView casePayoutDetail = new DataView();
                casePayoutDetail.Table = dsCasePayoutDetail.Tables["CasePayoutDetail"];
                foreach (DataRowView row in casePayoutDetail)
                {
                    decimal amount = (row["Amount"] == DBNull.Value) ? 0 : Convert.ToDecimal(row["Amount"]);
                    // The source currency is set to the header currency, so the comparison below
                    // picks rate 1 and each amount is added at face value.
                    string strFromType = strMoneyType;//应付币种
                    DateTime exchDate = Helper.GetSysTime();
                    decimal rate = 0;
                    if (strMoneyType == strFromType)
                    {
                        rate = 1;
                    }
                    else if (strMoneyType == "RMB")
                    {
                        rate = RENRILIA.Cargo.Base.BHelper.GetExchangeRateToRMB(strFromType, exchDate);
                    }
                    else
                    {
                        rate = RENRILIA.Cargo.Base.BHelper.GetExchangeRate(strFromType, strMoneyType, exchDate);
                    }

                    totalAmount += amount * rate;//合计金额
                }
                totalAmount = GHelper.Round(totalAmount, 2);

                return totalAmount;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Passes every grid cell update to DoAfterCellUpdate.
        /// </summary>
        private void UGList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                DoAfterCellUpdate(sender, e);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When the user leaves the pay date, the entry date is set to the same value. An empty pay
        /// date clears the entry date.
        /// </summary>
        private void UCPayDate_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPayDate.Value) != "")
            {
                UCChuZhangDate.Value = UCPayDate.Value;
            }
            else
            {
                UCChuZhangDate.Value = null;
            }
        }

        /// <summary>
        /// Reshapes the grid for the chosen pay object type and then rebuilds the value lists and
        /// rebinds. The rebuild is needed because the fee-type list is filtered by this type.
        /// </summary>
        private void UCPayObjectType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // For this type the SettleFlagTypeID column is shown. The other columns and the
                // header controls keep their current visibility.
                if (GHelper.GetDBString(this.UCPayObjectType.Value) == "往来款")
                {
                    UGList.DisplayLayout.Bands[0].Columns["SettleFlagTypeID"].Hidden = false;
                    this.InitUGList();
                    this.LoadUGList();
                }
                else
                {
                    // For this type the grid shows the in and out amount columns in place of
                    // Amount, LocalAmount and fee type. The header currency, rate and amount
                    // controls are hidden, and the memo box is narrowed.
                    if (GHelper.GetDBString(this.UCPayObjectType.Value) == "内部转帐")
                    {
                        //内部转账提供录入外币转账凭证功能
                        UTEMemo.Width = 176;
                        UGList.DisplayLayout.Bands[0].Columns["JinZhangAmount"].Hidden = false;
                        UGList.DisplayLayout.Bands[0].Columns["ChuZhangAmount"].Hidden = false;
                        UGList.DisplayLayout.Bands[0].Columns["Amount"].Hidden = true;
                        UGList.DisplayLayout.Bands[0].Columns["LocalAmount"].Hidden = true;
                        UGList.DisplayLayout.Bands[0].Columns["CaseFeeTypeID"].Hidden = true;
                        ultraLabel2.Visible = false;
                        UCMoneyType.Visible = false;
                        ultraLabel6.Visible = false;
                        UNEExchangeRate.Visible = false;
                        ultraLabel16.Visible = false;
                        UNEAmount.Visible = false;
                    }
                    else
                    {
                        // Every other type restores the standard layout: amount columns and header
                        // currency controls visible, and the memo box at full width.
                        UTEMemo.Width = 824;
                        UGList.DisplayLayout.Bands[0].Columns["JinZhangAmount"].Hidden = true;
                        UGList.DisplayLayout.Bands[0].Columns["ChuZhangAmount"].Hidden = true;
                        UGList.DisplayLayout.Bands[0].Columns["Amount"].Hidden = false;
                        UGList.DisplayLayout.Bands[0].Columns["LocalAmount"].Hidden = false;
                        UGList.DisplayLayout.Bands[0].Columns["CaseFeeTypeID"].Hidden = false;
                        ultraLabel2.Visible = true;
                        UCMoneyType.Visible = true;
                        ultraLabel6.Visible = true;
                        UNEExchangeRate.Visible = true;
                        ultraLabel16.Visible = true;
                        UNEAmount.Visible = true;
                    }

                    UGList.DisplayLayout.Bands[0].Columns["SettleFlagTypeID"].Hidden = true;
                    this.InitUGList();
                    this.LoadUGList();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When a bank is chosen, its account name and account number are looked up and filled in.
        /// If the lookup returns no row, the fields are left as they are.
        /// </summary>
        private void UCBranchBank_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCBranchBank.Value) != "")
            {
                string bankID = GHelper.GetDBString(this.UCBranchBank.Value);
                RENRILIA.Cargo.Common.Data.BranchBankData branchBank = RENRILIA.Cargo.Base.WSLayer.GetBranchBankByBranchBankID(bankID);
                if (branchBank != null && branchBank.Tables.Count > 0 && branchBank.Tables[0].Rows.Count > 0)
                {
                    this.UTEBrankName.Text = GHelper.GetDBString(branchBank.Tables["BranchBank"].Rows[0]["AccountName"]);
                    this.UTEChuZhangNumber.Text = GHelper.GetDBString(branchBank.Tables["BranchBank"].Rows[0]["BankAccount"]);
                }
            }
        }

        /// <summary>
        /// Changing the pay type reloads the bank list filtered by pay type, fee branch and money
        /// type. An empty pay type leaves the list unchanged.
        /// </summary>
        private void UCPayType_ValueChanged(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCPayType.Value) != "")
            {
                RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(this.UCBranchBank, GHelper.GetDBString(this.UCPayType.Value), GHelper.GetDBString(this.UCFuKuanBranchID.Value), GHelper.GetDBString(this.UCMoneyType.Value));
            }
        }

        /// <summary>
        /// Changing the fee branch reloads the bank list with the same three filters. An empty
        /// branch leaves the list unchanged.
        /// </summary>
        private void UCFuKuanBranchID_ValueChanged(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCFuKuanBranchID.Value) != "")
            {
                RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(this.UCBranchBank,  GHelper.GetDBString(this.UCPayType.Value), GHelper.GetDBString(this.UCFuKuanBranchID.Value), GHelper.GetDBString(this.UCMoneyType.Value));
            }
        }
    }
}
