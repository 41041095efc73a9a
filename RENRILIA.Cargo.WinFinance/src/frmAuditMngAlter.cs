/*
 * Shows one payment application, identified by the form's id, for audit. On load it fills the
 * header from public fields the caller sets and loads the application's balance lines into two
 * grids from two stored procedures. It then enables the audit and reject buttons by comparing
 * stored operator IDs with the current operator. Audit calls SaveApplyAudit only while
 * casePayoutStatusID is "未审核", and reject calls SaveApplyAuditFund only when it is "已付款". The
 * print control is given a WHERE clause on the same id and, when asked, builds a header row of
 * branch and operator data. A separate query path can refill the first grid with unapplied payout
 * lines that match the filter controls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Collections;
using Infragistics.Win.Misc;
using Infragistics.Win;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmAuditMngAlter : frmBaseMng
    {
        /// <summary>
        /// 取所有数据
        /// </summary>
        private const string sp = "RENRILIACargo..frmApplyBalanceAlterList";
        /// <summary>
        /// Stored procedure whose result fills UGChuShiList; SetDefaultValue passes it the same
        /// WHERE text that it passes to sp for UGList.
        /// </summary>
        private const string sp1 = "RENRILIACargo..frmApplyBalanceAlterStartList";
        /// <summary>
        /// 当前申请单位
        /// </summary>
        public string coagentcurr;
        /// <summary>
        /// Shown read-only in UTEApplyMemoInfo; it is read once, during SetDefaultValue.
        /// </summary>
        public string applyMemoInfo;
        /// <summary>
        /// Status text compared with fixed literals: audit proceeds only on "未审核" and reject only
        /// on "已付款"; any other value, including null, shows the matching refusal message.
        /// </summary>
        public string casePayoutStatusID;
        /// <summary>
        /// When this equals Helper.operatorID, SetDefaultValue disables the audit button; for every
        /// other operator, and for null, it is enabled.
        /// </summary>
        public string applyoperatorID;
        /// <summary>
        /// Works the opposite way to applyoperatorID: the reject button is enabled only when this
        /// equals Helper.operatorID.
        /// </summary>
        public string applyBHoperatorID;

        /// <summary>
        /// 结果数据集合
        /// </summary>
        private DataSet dsApplyBalanceInfo = new DataSet();
        /// <summary>
        /// Filled from sp1 and bound to UGChuShiList; dsApplyBalanceInfo plays the same role for sp
        /// and UGList.
        /// </summary>
        private DataSet dsApplyBalanceStartInfo = new DataSet();
        /// <summary>
        /// Replaced on load with the ApplyBalance rows whose ApplyID equals id.
        /// </summary>
        private ApplyBalanceData dsApplyBalance = new ApplyBalanceData();
        /// <summary>
        /// Rebuilt by SetDataSetValue as a new ApplyData holding exactly one row.
        /// </summary>
        private ApplyData dsApply = new ApplyData();
        private IDData dsID = new IDData();


        /// <summary>
        /// 构造方法
        /// </summary>
        public frmAuditMngAlter()
        {
            InitializeComponent();
        }

        #region 窗体事件
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmAuditMngAlter_Load(object sender, EventArgs e)
        {
            // Stays true while the controls are being filled, so UOSTimeManner_ValueChanged
            // ignores value changes raised during setup.
            isLoading = true;

            // Must run before SetDefaultValue, because UCCoagent needs its data source from Init
            // before its Value is set, and both grids must be configured before they are bound.
            InitControl();
            SetDefaultValue();
            

            isLoading = false;
        }

        #endregion

        #region 数据初始化
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Tells the print control which template family to use; its filter is supplied
                // later by InitUDBB.
                UDDBPrint.TemplateType = "BSApply";
                InitUGList();
                InitUGChuShiList();
                //业务结核单位
                Hashtable htf = new Hashtable();
                // Extra column shown in the coagent picker, keyed by CoagentShort, beside the ID
                // and Chinese name columns passed to Init.
                htf.Add("CoagentShort", "简称");
                // Holders of right MH10SS03 see every coagent whose status is Normal; everyone
                // else gets the branch-restricted condition built below.
                if (Helper.IsAuthorizedByID("MH10SS03"))
                {
                    UCCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'", htf);
                }
                else
                {
                    // Covers coagents flagged visible per branch: the current branch must appear
                    // as AcceptID in an ObjectAuth row of type Branch for that coagent. For branch
                    // X the text becomes IsBranchVisible='True' AND 'X' in (select ...), since
                    // formatting true yields True.
                    string strConditionAuthority = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )","IsBranchVisible",true,SqlValue(Helper.branchID));
                    // A coagent passes when its flag is null, equals 'False', or passes the branch
                    // check above, so only coagents flagged True are restricted by branch.
                    string strAuthority=string.Format("({0} is null) OR ({0}='{1}') OR (({2}))","IsBranchVisible",false,strConditionAuthority);
                    // Status Normal is still required, on top of the visibility rule.
                    string strConditionAll = string.Format("(CoagentStatusID='Normal') AND ({0})",strAuthority);
                    UCCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strConditionAll, htf);
                }
                
            }
            catch (Exception e)
            {
                // Each handler logs the operator ID and the exception text, then rethrows, so the
                // failure still reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        private void InitUDBB()
        {
            // Restricts printing to this application through alias a. The id passes through
            // SqlValue first, so O'B becomes 'O''B' inside the clause.
            UDDBPrint.SPWhereString = "WHERE a.ApplyID='" + SqlValue(id) + "'";
            UDDBPrint.Text = "打印申请单";
        }

        private void InitUGList()
        {
            try
            {

                // The shared helper applies the standard editable-grid setup and the caption to
                // UGList.
                Helper.InitUltraGridWithEdit(UGList, "费用列表", false);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        private void InitUGChuShiList()
        {
            try
            {

                // Same setup as InitUGList, applied to UGChuShiList with its own caption.
                Helper.InitUltraGridWithEdit(UGChuShiList, "初始化列表", false);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }



        /// <summary>
        /// 设置缺省值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // The condition quotes id after doubling any single quotes, matching every other
                // id filter in this form.
                dsApplyBalance = Base.WSLayer.GetApplyBalanceByCondition(string.Format(" Where ApplyID='{0}'", SqlValue(id)));
                // Header values come straight from the public fields, which the caller must set
                // before the form is shown.
                UCCoagent.Value = coagentcurr;
                UTEFundID.Text = id;
                UTEApplyMemoInfo.Text = applyMemoInfo;
                
                // Applicant check: the audit button is off for the operator who created the
                // application.
                if (applyoperatorID == Helper.operatorID)
                {
                    UBSave.Enabled = false;
                }
                else
                {
                    UBSave.Enabled = true;
                }
                // The reject button is on only for the operator stored in applyBHoperatorID.
                if (applyBHoperatorID == Helper.operatorID)
                {
                    ultraButton2.Enabled = true;
                }
                else
                {
                    ultraButton2.Enabled = false;
                }
                //获取 出账详细信息
                dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(string.Format(" Where (ab.JobBalanceID in (Select JobBalanceID from RENRILIACargo..ApplyBalance Where ApplyID='{0}')) AND ApplyID='{0}'", SqlValue(id)), sp);
                // The WHERE text limits rows to JobBalanceIDs linked to this id in ApplyBalance
                // and also to ApplyID = id; the {0} placeholder is filled twice with the same
                // quoted id.
                LoadUGListfirst();
                // Same condition as for UGList, sent to sp1 for the initialization tab.
                dsApplyBalanceStartInfo = WCFLayer.GetDataSetBySPCondition(string.Format(" Where (ab.JobBalanceID in (Select JobBalanceID from RENRILIACargo..ApplyBalance Where ApplyID='{0}')) AND ApplyID='{0}'", SqlValue(id)), sp1);
                LoadUGListfirst2();
                // The print filter must be set before any print request reaches the handlers
                // attached next.
                InitUDBB();
                // Handlers are attached here, and SetDefaultValue runs only from Load, so each one
                // is attached once.
                this.UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                this.UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        private void LoadUGListfirst2()
        {
            try
            {

                // The grid binds to the table's DefaultView, so it shows the first table returned
                // by sp1.
                UGChuShiList.DataSource = dsApplyBalanceStartInfo.Tables[0].DefaultView;
                UGChuShiList.DataBind();
                //OO+【合计录入金额】
                foreach (UltraGridBand band in UGChuShiList.DisplayLayout.Bands)
                {
                    // Summaries are added only to bands that have none yet, so binding again does
                    // not stack duplicate sum rows.
                    if (band.Summaries.Count == 0)
                    {
                        // Only bands carrying JobBalanceID get totals, and those bands must also
                        // contain both amount columns named below.
                        if (band.Columns.Exists("JobBalanceID"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["申请本币金额"], SummaryPosition.UseSummaryPositionColumn);
                            //为了规范以下两个字段用千分表示法表示他们的值
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            // Both summaries are at indexes 0 and 1 because the band had none
                            // before. The N format groups thousands with two decimals in the
                            // current culture, so 12345.6 shows as 12,345.60 under en-US.
                            band.Summaries[1].DisplayFormat = "{0:N}";
                        }
                    }
                }
                //check选中
                foreach (UltraGridRow row in UGList.Rows)
                {
                    row.Cells["Checked"].Value = true;
                }
                UGList.UpdateData();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }


        #endregion

        #region 数据操作
        private void UDDBPrint_ButtonClickEvent()
        {
            // Printing first audits the application, but only when the audit button is both
            // enabled and visible, so an applicant's print request does not audit. The filter is
            // then rebuilt either way.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDBB();
        }
        /// <summary>
        /// 构建单据数据
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new FileCommonData is created for each request, so the print control always
                // receives a single fresh header row.
                UDDBPrint.dsFile = new FileCommonData();
                DataRow rowFile = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(rowFile);

                // Company and branch columns come from the current session's branch record through
                // BHelper.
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

                // Operator columns copy the logged-in operator's row; Phone, Fax and EMail map to
                // differently named file columns.
                rowFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                rowFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                rowFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                rowFile["OperatorTel"] = Helper.rowOperator["Phone"];
                rowFile["OperatorFax"] = Helper.rowOperator["Fax"];
                rowFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                rowFile["OperatorMsn"] = Helper.rowOperator["Msn"];
                rowFile["PrintDate"] = Helper.GetSysTime();

            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 加载网格对象
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                // Used after a filtered query. Unlike LoadUGListfirst it totals 申请金额 and 申请本币金额,
                // and it leaves the Checked values as they come from the data.
                UGList.DataSource = dsApplyBalanceInfo.Tables[0].DefaultView;
                UGList.DataBind();

                //OO+【合计录入金额】
                foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobBalanceID"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["申请本币金额"], SummaryPosition.UseSummaryPositionColumn);
                            //为了规范以下两个字段用千分表示法表示他们的值
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                        }
                    }
                }

            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        private void LoadUGListfirst()
        {
            try
            {

                // First load of UGList: it totals 金额 and 申请金额, then marks every row as checked.
                UGList.DataSource = dsApplyBalanceInfo.Tables[0].DefaultView;
                UGList.DataBind();
                //OO+【合计录入金额】
                foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobBalanceID"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            //为了规范以下两个字段用千分表示法表示他们的值
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                        }
                    }
                }
                //check选中
                foreach (UltraGridRow row in UGList.Rows)
                {
                    row.Cells["Checked"].Value = true;
                }
                // Pushes the Checked values set just above into the bound DataView.
                UGList.UpdateData();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        private void SetControlsValue()
        {
            

        }

        private void SetDataSetValue()
        {
            // Builds one new application row. Expect date and creation time both take
            // Helper.GetSysTime, the creator is the current operator, and the result starts as
            // "未审核".
            dsApply = new ApplyData();
            DataRow rowApply = dsApply.Tables[0].NewRow();
            dsApply.Tables[0].Rows.Add(rowApply);
            // GHelper.GetDBString turns the picker value into the text stored as CoagentID.
            rowApply["CoagentID"] = GHelper.GetDBString(UCCoagent.Value);
            rowApply["ExpectDate"] = Helper.GetSysTime();
            rowApply["Creator"] = Helper.operatorID;
            rowApply["CreateTime"] = Helper.GetSysTime();
            rowApply["ApplyResultID"] = "未审核";
        }

        /// <summary>
        /// 全选/取消全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {

            // Copies the check box state into every row's Checked cell, then UpdateData commits
            // those edits to the data source.
            foreach (UltraGridRow row in UGList.Rows)
            {
                row.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            UGList.UpdateData();

        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an application in "未审核" state is sent for audit; any other state shows the
                // already-audited message and does nothing.
                if (this.casePayoutStatusID == "未审核")
                {
                    // The service takes an IDData holding a single row whose ID is this
                    // application's id.
                    IDData dsIDData = new IDData();
                    DataRow row = dsIDData.Tables["ID"].NewRow();
                    row["ID"] = id;
                    dsIDData.Tables["ID"].Rows.Add(row);
                    // The arguments are the new state "已审核", operator, time, an empty string and
                    // branch. The success message appears only when the call returns true, and a
                    // false return shows nothing.
                    if (WSLayer.SaveApplyAudit(dsIDData, "已审核", Helper.operatorID,Helper.GetSysTime(),"",Helper.branchID))
                    {
                        Helper.MsgInformation("审核成功！");
                    }
                }
                else
                {
                    Helper.MsgInformation("该申请单已审核！");
                }
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 网格初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // Restores the saved layout, then the column view mode; UGList_Leave saves the
                // layout that is loaded here.
                Helper.DoUGLayoutLoad(UGList);
                Helper.InitUGColumnViewMode(UGList);

                // Only first-band columns are touched: all of them except Checked become
                // read-only, leaving the check box as the only editable cell.
                foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    if (col.Key != "Checked")
                        col.CellActivation = Activation.NoEdit;
                }
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }

        /// <summary>
        /// 单元格保存后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DoAfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {

            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }

        /// <summary>
        /// 更改费用查询显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBApplySign_Click(object sender, EventArgs e)
        {
            try
        {
            // A coagent is required, so the coagent condition below always takes its filtering
            // branch.
            if (GHelper.GetDBString(UCCoagent.Value) == "")
            {
                Helper.MsgInformation("请输入申请单位！");
                return;
            }
            string strWhereSql = string.Empty;
            string strBalanceCondition = string.Empty;
            string strJobCondition = string.Empty;
            string strFeeTypeCondition = string.Empty;
            string strTimeMannerCondition = string.Empty;
            string strDateCondition = string.Empty;
            string strBranchCondition = string.Empty;

            // Each filter becomes 1=1 when its control is empty, so the fixed AND template stays
            // valid. With coagent C01 and nothing else set, the query starts WHERE
            // (jb.CoagentID='C01') AND (1=1) AND ...
            String strCoagent = System.Convert.ToString(UCCoagent.Value);
            if (strCoagent == "")
            {
                strBalanceCondition = "1=1";
            }
            else
            {
                strBalanceCondition = string.Format("jb.{0}='{1}'", "CoagentID", SqlValue(strCoagent));
            }

            String strJobID = System.Convert.ToString(UTEJobNO.Value);
            if (strJobID == "")
            {
                strJobCondition = "1=1";
            }
            else
            {
                strJobCondition = string.Format("jb.{0}='{1}'", "JobID", SqlValue(strJobID));
            }
            String strFeeType = System.Convert.ToString(UCFeeTypeID.Value);
            if (strFeeType == "")
            {
                strFeeTypeCondition = "1=1";
            }
            else
            {
                strFeeTypeCondition = string.Format("jb.{0}='{1}'", "FeeTypeID", SqlValue(strFeeType));
            }
            String strFeeBranchID = System.Convert.ToString(UCFeeBranch.Value);
            if (strFeeBranchID == "")
            {
                strBranchCondition = "1=1";
            }
            else
            {
                strBranchCondition = string.Format("jb.{0}='{1}'", "BranchID", SqlValue(strFeeBranchID));
            }
            String strManner = System.Convert.ToString(UOSTimeManner.Value);
            // "All" drops the date filter. Any other value is a column name such as
            // j.SettleFlagDate, inserted unquoted and compared from 00:00 of the begin day to
            // 23:59 of the end day.
            if (strManner == "All")
            {
                strTimeMannerCondition = "1=1";
            }
            else
            {
                // Returns without querying when either Helper.IsEmpty check is true for the begin
                // or end date.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间")) return;
                DateTime BeginDate = System.Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime EndDate = System.Convert.ToDateTime(UDTEEndDate.Value);

                strTimeMannerCondition = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", strManner, BeginDate, EndDate);
            }
            // Keyed on SelectedRow rather than Value, so text typed without a selected row adds no
            // branch filter.
            if (UCBranch.SelectedRow == null)
            {
                strDateCondition = "1=1";
            }
            else
            {
                strDateCondition = string.Format("jb.{0} = '{1}'", "BranchID", SqlValue(UCBranch.Value));
            }

            // Fixed conditions keep only payout lines that no application has claimed yet. Both
            // UCFeeBranch and UCBranch filter jb.BranchID, so two different branch choices return
            // no rows.
            strWhereSql = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND (jb.BalanceDirectionID='Payout') AND (jb.JobBalanceID not in (Select JobBalanceID from RENRILIACargo..ApplyBalance))", strBalanceCondition, strJobCondition, strFeeTypeCondition, strBranchCondition, strTimeMannerCondition, strDateCondition);
            dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(strWhereSql, sp);

            // Rebinds UGList to the new result; the existing summaries stay because of the
            // Summaries.Count check.
            LoadUGList();

        }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }

        /// <summary>
        /// 切换时间方式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Changes raised while Load is running are ignored, so the date editors keep their
                // designer state, which is disabled.
                if (!isLoading)
                {
                    string strManner = System.Convert.ToString(UOSTimeManner.Value);
                    // The begin and end editors are enabled exactly when a date column is chosen,
                    // matching where UBApplySign_Click reads them.
                    if (strManner == "All")
                    {
                        UDTEBeginDate.Enabled = false;
                        UDTEEndDate.Enabled = false;
                    }
                    else
                    {
                        UDTEBeginDate.Enabled = true;
                        UDTEEndDate.Enabled = true;
                    }
                }

            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // Opens the helper's settings for UGList only; UGChuShiList gets no settings button.
            Helper.DoUGSet2(UGList);
        }

        private void ultraButton2_Click(object sender, EventArgs e)
        {
            try
            {
                // Reject proceeds only when the status is "已付款"; otherwise a message explains that
                // the application cannot be processed.
                if (this.casePayoutStatusID == "已付款")
                {
                    IDData dsIDData = new IDData();
                    DataRow row = dsIDData.Tables["ID"].NewRow();
                    row["ID"] = id;
                    dsIDData.Tables["ID"].Rows.Add(row);
                    // Uses the same argument order as the audit call but sends "被驳回" to
                    // SaveApplyAuditFund, and shows a message only when it returns true.
                    if (WSLayer.SaveApplyAuditFund(dsIDData, "被驳回", Helper.operatorID,Helper.GetSysTime(),"",Helper.branchID))
                    {
                        Helper.MsgInformation("驳回成功！");
                    }
                }
                else
                {
                    Helper.MsgInformation("该申请单未核销，无法继续操作！");
                }
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }
        #endregion

        private void UGList_Leave(object sender, EventArgs e)
        {
            // Saves the column layout whenever focus leaves the grid, so the next InitializeLayout
            // restores it.
            Helper.DoUGLayoutSave(UGList);
        }

        private void UGChuShiList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // Same layout and read-only rules as UGList_InitializeLayout, applied to
                // UGChuShiList.
                Helper.DoUGLayoutLoad(UGChuShiList);
                Helper.InitUGColumnViewMode(UGChuShiList);

                foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    if (col.Key != "Checked")
                        col.CellActivation = Activation.NoEdit;
                }
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }

        private void UGChuShiList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGChuShiList);
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlValue(object value)
        {
            // Convert.ToString turns null into an empty string, and each single quote is doubled,
            // so O'Neil becomes O''Neil; callers still add the surrounding quotes themselves.
            return System.Convert.ToString(value).Replace("'", "''");
        }
    }
}
