/*
 * Filters payable payment applications and lists them in a grid. On load the lookup combos are
 * bound, and export and print are enabled only for operators with the matching permission. The
 * query button calls GetWhereString, which joins ten filter fragments and one permission fragment
 * into a WHERE clause. That clause goes with the sp name to the WCF layer, and LoadUGList binds
 * the first returned table, kept in dsList, to UGList. The row buttons read cells of the active
 * row, then either open frmApplyMngAlter or call a service to disable the application. Each filter
 * combo has a left "Checked" button: its click handler unlocks the combo and its editors, and
 * GetWhereString reads the same checked state to decide whether the filter applies.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmApplyList : RENRILIA.Base.Base.frmBase
    {
        #region 全局变量申明
        /// <summary>
        /// Passed as the second argument to GetDataSetBySPCondition, together with the clause built
        /// by GetWhereString; the double dot is SQL Server's database..object form with the default
        /// schema.
        /// </summary>
        private const string sp = "RENRILIACargo..frmApplyList";
        //获取查询结果的dataset
        DataSet dsList;
        //存放需要删除的ID号
        DataSet dsID = new DataSet();
        #endregion
        #region //调用界面方法
        /// <summary>
        /// frmApplyList
        /// </summary>
        public frmApplyList()
        {
            // Builds every control, the column layouts of the lookup combos, and the two fixed
            // lookup lists UDSNoManner and UDSDateManner before the Load handler runs.
            InitializeComponent();
        }
        #endregion
        #region //初始化
        /// <summary>
        /// frmApplyList_Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmApplyList_Load(object sender, EventArgs e)
        {   
            //声明正在载入窗体
            isLoading = true;
            //调用控件初始化方法
            InitControl();
            //调用赋值方法
            SetDefaultValue();
            //声名窗体载入完毕
            isLoading = false;
        }
        /// <summary>
        /// InitControl
        /// </summary>
        private void InitControl()
        {
            // Any failure here is reported with the operator ID prefixed and then rethrown, so the
            // Load handler stops and SetDefaultValue is not reached.
            try
            {
                //调用Grid初始化方法
                InitUGList();
                // UCBranchBank starts with the unfiltered account list; the UCBankBranchCompany
                // handlers later rebind it to one company's accounts or back to this full list.
                RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(UCBranchBank);
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCSelectCoagent);
                // UCFeeBranch and UCBankBranchCompany both end up filtering the same column,
                // a.LoginBranchID, in GetWhereString.
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCFeeBranch);
                //申请公司
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch); 
                //申请人
                RENRILIA.Base.Base.Helper.BindUCOperator(UCPrincipal);

                //发票状态
                RENRILIA.Base.Base.Helper.BindUCCode(UCJobStatus, "FaxInvoiceStatus");

                //判断是否有导出权限
                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MB60NC03"))
                {
                    // UBExport and UDDBPrint are disabled in the designer, so without these
                    // permission IDs they stay disabled for the life of the form.
                    UBExport.Enabled = true;
                }
                //判断是否有套打权限
                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MB60NC01"))
                {
                    UDDBPrint.Enabled = true;
                }

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// InitUGList
        /// </summary>
        private void InitUGList()
        {
            try
            {
                //调用Grid初始化方法
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGList, "申请列表", false);

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// SetDefaultValue
        /// </summary>
        private void SetDefaultValue()
        {
            // Marks the first row of each lookup (申请号 and 申请时间, the same captions the designer
            // puts in Text) as selected; the count check skips an empty list.
            if (UCNoManner.Rows.Count > 0)
            {
                UCNoManner.Rows[0].Selected = true;
            }
            if (UCDateManner.Rows.Count > 0)
            {
                UCDateManner.Rows[0].Selected = true;
            }
        }
        #endregion
        #region //选项按钮
        /// <summary>
        /// UBClose_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// UBQuery_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // GetWhereString can return "where 1=2" when no query permission is configured;
                // that condition is false for every row, so the grid comes back empty rather than
                // unfiltered.
                string strWhere;
                strWhere = GetWhereString();
                // dsList is replaced on every query; LoadUGList depends on it being set here
                // first.
                dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(strWhere, sp);
                LoadUGList(); 
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// GetWhereString
        /// </summary>
        /// <returns></returns>
        private string GetWhereString()
        {
            // Each filter yields one fragment: "1=1" when the filter is off, so it is neutral in
            // the AND chain, and "1=2" when a chosen field name is not in its lookup list, which
            // makes the whole clause false. For example, choosing only applicant OP1 gives " WHERE
            // (a.Creator='OP1') AND (1=1) AND …", followed by the permission fragment.
            string strWhere = string.Empty;

            string strTestCommand = string.Empty;
            string strDateManner = string.Empty;
            string strNoManner = string.Empty;
            string strBank = string.Empty;
            string strLogin = string.Empty;
            string strCoagent = string.Empty;
            string strLoginBranch = string.Empty;
            string strFeeBranch = string.Empty;
            string strIsClear = string.Empty;
            string strFaxInvoicstatus = string.Empty;

            //申请人
            string strOpraterID = RENRILIA.Base.Common.GHelper.GetDBString(UCPrincipal.Value);
            // An empty applicant choice leaves this fragment neutral; otherwise the creator must
            // match exactly.
            if (strOpraterID == "")
            {
                strTestCommand = string.Format("1=1");
            }
            else
            {
                strTestCommand = string.Format("a.Creator='{0}'", EscapeSqlText(strOpraterID));
            }
            //申请时间
            if ((bool)(UCDateManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                // UCDateManner.Value is a column name (a.CreateTime, a.ProcessTime or a.FundDate)
                // written straight into the SQL text. It is therefore checked against the Value
                // column of UDSDateManner first, and anything else gives 1=2.
                if (IsListedValue(UDSDateManner, UCDateManner.Value))
                {
                    // The begin date becomes 00:00:00 and the end date 23:59:59 of its own day, so
                    // both ends are inclusive. A null editor value formats as an empty string,
                    // which gives ''.
                    strDateManner = string.Format("{0} between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'",
                        UCDateManner.Value, this.UDTEDateMannerValueBegin.Value, this.UDTEDateMannerValueEnd.Value);
                }
                else
                {
                    strDateManner = "1=2";
                }
            }
            else
            {
                strDateManner = "1=1";
            }
            //申请单位

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCSelectCoagent.Value) == "")
            {
                strCoagent = "1=1";
            }
            else
            {
                // Quotes in the ID are doubled by EscapeSqlText before it goes into the literal.
                strCoagent = string.Format("a.CoagentID = '{0}'", EscapeSqlText(UCSelectCoagent.Value));
            }
            //申请公司
            if ((bool)(UCBranch.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                // While the box is ticked the filter applies even if no branch is chosen, and then
                // it compares a.BranchID with ''.
                strLoginBranch = string.Format("a.BranchID='{0}'", EscapeSqlText(UCBranch.Value));
            }
            else
            {
                strLoginBranch = "1=1";
            }
            //申请号
            if ((bool)(UCNoManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                // Quotes are doubled by hand here. The text sits inside LIKE '%…%', so any % or _
                // the user types acts as a wildcard. The designer sets the editor to upper case.
                string strNoValue = Convert.ToString(UTENoMannerValue.Value).Replace("'", "''");
                // Four field names map to subqueries that reach applications through ApplyBalance
                // and JobBalance; every other name falls to the default branch, which uses the
                // name as a column on a.
                switch (RENRILIA.Base.Common.GHelper.GetDBString(UCNoManner.Value))
                {
                    case "JobNo":
                        // Matches a substring of JobBalance.JobID and keeps the applications
                        // linked to any such job balance.
                        strNoManner = string.Format("a.ApplyID IN (SELECT ApplyID from ApplyBalance ab left join JobBalance jb on ab.JobBalanceID=jb.JobBalanceID where jb.JobID like '%{0}%')", strNoValue);
                        break;
                    case "ContainerNumber":
                        strNoManner = string.Format("a.ApplyID IN (SELECT ApplyID from ApplyBalance ab left join JobBalance jb on ab.JobBalanceID=jb.JobBalanceID where jb.ContainerNumber like '%{0}%')", strNoValue);
                        break;
                    case "BillNumber":
                        // Goes one level further, through RENRILIACargo..CustomJob, where
                        // CustomJobID must equal jb.JobID and the bill number must contain the
                        // text.
                        strNoManner = string.Format("a.ApplyID IN (SELECT ApplyID from ApplyBalance ab left join JobBalance jb on ab.JobBalanceID=jb.JobBalanceID where jb.JobID in (Select CustomJobID from RENRILIACargo..CustomJob Where textBoxBILL_NO like '%{0}%'))", strNoValue);
                        break;
                    case "CustomNumber":
                        // {0} appears twice, so a match on either the entry ID or the custom
                        // number is enough.
                        strNoManner = string.Format("a.ApplyID IN (SELECT ApplyID from ApplyBalance ab left join JobBalance jb on ab.JobBalanceID=jb.JobBalanceID where jb.JobID in (Select CustomJobID from RENRILIACargo..CustomJob Where (textBoxENTRY_ID like '%{0}%') OR (CustomNumber like '%{0}%')))", strNoValue);
                        break;
                    default:
                        // ApplyID, ApplyDesc and ApplyAmount arrive here and are checked against
                        // UDSNoManner before being used as a column name. For example, ApplyDesc
                        // with ABC gives a.ApplyDesc like '%ABC%'; ApplyAmount is matched the same
                        // way by LIKE.
                        if (IsListedValue(UDSNoManner, UCNoManner.Value))
                        {
                            strNoManner = string.Format("a.{0} like '%{1}%'", UCNoManner.Value, strNoValue);
                        }
                        else
                        {
                            strNoManner = "1=2";
                        }
                        break;
                }
              
            }
            else
            {
                strNoManner = "1=1";
            }

            //帐户公司
            if ((bool)(UCBankBranchCompany.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                // The account company filter only applies while its box is ticked, and then it
                // applies even when the value is empty.
                strLogin = string.Format("a.LoginBranchID='{0}'", EscapeSqlText(UCBankBranchCompany.Value));
            }
            else
            {
                strLogin = "1=1";
            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCBranchBank.Value) != "")
            {
                // Unlike most filters, the bank account has no checkbox: any chosen account
                // applies, and it is matched against a.ChuZhangBranchBankID.
                strBank = string.Format("a.ChuZhangBranchBankID='{0}'", EscapeSqlText(UCBranchBank.Value));
            }
            else
            {
                strBank = "1=1";
            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCFeeBranch.Value) == "")
            {
                strFeeBranch = "1=1";
            }
            else
            {
                // This filters the same column as the account company filter above. When both are
                // set to different IDs, both fragments must hold, so no row matches.
                strFeeBranch = string.Format("a.LoginBranchID = '{0}'", EscapeSqlText(UCFeeBranch.Value));
            }

            //申请状态
            string strApplyType = RENRILIA.Base.Common.GHelper.GetDBString(UOSApplyType.Value);
            // "All" is neutral and "Pay" excludes 已付款. Every other value, including "Audit" and an
            // empty one, requires 已付款.
            if (strApplyType == "All")
            {
                strIsClear = string.Format("1=1");
            }
            else
            {
                if (strApplyType == "Pay")
                {
                    strIsClear = string.Format("a.ApplyResultID<>'已付款'");
                }
                else
                {
                    strIsClear = string.Format("a.ApplyResultID='已付款'");
                }
            }
            //发票状态
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCJobStatus.Value) == "")
            {
                strFaxInvoicstatus = "1=1";
            }
            else
            {
                // The codes come from the FaxInvoiceStatus code list. ISNULL turns a null
                // IsFaxInvoice into 0 and a null FaxInvoiceNO into '', so rows with nulls count as
                // 未创建 or 未暂存 here. Any other code is neutral.
                if (RENRILIA.Base.Common.GHelper.GetDBString(UCJobStatus.Value) == "CT0001")//未创建
                {
                    strFaxInvoicstatus = string.Format("ISNULL(a.IsFaxInvoice,0)=0");
                }
                else if (RENRILIA.Base.Common.GHelper.GetDBString(UCJobStatus.Value) == "CT0002")//未暂存
                {
                    strFaxInvoicstatus = string.Format("(ISNULL(a.IsFaxInvoice,0)=1) and (ISNULL(a.FaxInvoiceNO,'')='')");
                }
                else if (RENRILIA.Base.Common.GHelper.GetDBString(UCJobStatus.Value) == "CT0003")//已传输
                {
                    strFaxInvoicstatus = string.Format("(ISNULL(a.IsFaxInvoice,0)=1) and (ISNULL(a.FaxInvoiceNO,'')<>'')");
                }
                else
                {
                    strFaxInvoicstatus = "1=1";
                }
            }

            // The ten placeholders follow the argument order below. Each fragment is wrapped in
            // parentheses so an OR inside one cannot bind across the AND chain.
            string strFormat = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9})";
            strWhere = string.Format(strFormat, strTestCommand
                                                , strDateManner
                                                , strCoagent
                                                , strLoginBranch
                                                , strNoManner
                                                , strLogin
                                                , strBank
                                                , strFeeBranch
                                                , strIsClear
                                                , strFaxInvoicstatus);
            //权限：  操作员限制/业务部门限制
            string strSecu = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
            if (strSecu == "")
            {
                // With no permission string the user is told, and a clause false for every row is
                // returned instead of the built filter.
                RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了应付付款申请的查询权限！");
                return "where 1=2";
            }
            else
            {
                if (strSecu == "Branch")
                {
                    // In "Branch" mode the operator's own branch comes first, followed by each
                    // BranchID from OperatorBranchData. For example, own B1 with rows B2 and B3
                    // gives 'B1','B2','B3'. A repeated ID in an IN list does not change the
                    // result.
                    string strBranchIDs = "";
                    RENRILIA.Base.Common.Data.OperatorBranchData branch = RENRILIA.Base.Base.WCFLayer.GetOperatorBranchByOperatorID(RENRILIA.Base.Base.Helper.operatorID);

                    if (branch != null && branch.Tables.Count > 0 && branch.Tables[0].Rows.Count > 0)
                    {
                        strBranchIDs = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                        foreach (DataRow r in branch.Tables[0].Rows)
                        {
                            if (strBranchIDs != "")
                            {
                                strBranchIDs += ",";
                            }
                            strBranchIDs += string.Format("'{0}'", r["BranchID"]);
                        }
                    }
                    else
                    {
                        strBranchIDs = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                    }
                    strWhere += " AND ( a.LoginBranchID in (" + strBranchIDs + "))";
                }
                else
                {
                    // Any other permission value is appended as a raw SQL condition inside
                    // parentheses.
                    strWhere += " AND (" + strSecu + ")";
                }
                return strWhere;
            }
        }
        /// <summary>
        /// EscapeSqlText
        /// </summary>
        private static string EscapeSqlText(object value)
        {
            // Convert.ToString turns null into an empty string; every single quote is doubled, so
            // A'B becomes A''B.
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// IsListedValue
        /// </summary>
        private static bool IsListedValue(Infragistics.Win.UltraWinDataSource.UltraDataSource uds, object value)
        {
            // Compares the string form of the value with each row's Value column by exact,
            // case-sensitive equality, returning at the first match. An empty value matches no row
            // of the designer data.
            string strValue = RENRILIA.Base.Common.GHelper.GetDBString(value);
            foreach (Infragistics.Win.UltraWinDataSource.UltraDataRow row in uds.Rows)
            {
                if (Convert.ToString(row["Value"]) == strValue)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// LoadUGList
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                // Binds the DefaultView of the first table. A result with no tables makes
                // Tables[0] throw, and the error is reported and rethrown.
                this.UGList.DataSource = dsList.Tables[0].DefaultView;
                this.UGList.DataBind();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// UBExport_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBExport_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGExport(UGList);
        }
        /// <summary>
        /// ProcessUltraGridRow
        /// </summary>
        /// <param name="ugr"></param>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                // Group-by rows hold no cells of their own, so their child rows are walked
                // recursively; only data rows with Checked set to true add their ApplyID.
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugrG = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ugrChild in ugrG.Rows)
                    {
                        ProcessUltraGridRow(ugrChild);
                    }
                }
                else
                {
                    bool blnTemp = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (blnTemp)
                    {
                        // Needs dsID to hold a table named "ID" with an "ID" column.
                        DataRow dr = dsID.Tables["ID"].NewRow();
                        dr["ID"] = ugr.Cells["ApplyID"].Value;
                        dsID.Tables["ID"].Rows.Add(dr);
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region //UG事件
        /// <summary>
        /// UGList_InitializeLayout
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                // The saved layout is loaded first. Then every column except Checked is disabled,
                // leaving only the checkbox column, hidden in the designer, editable.
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGList);
                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGList);
                foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    if (col.Key != "Checked")
                    {
                        col.CellActivation = Activation.Disabled;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
            // Saves the layout that DoUGLayoutLoad restores when the grid next initializes its
            // layout.
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGList);
        }
        #endregion
        #region //UC控件事件
        /// <summary>
        /// UCDateManner_EditorButtonClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Ticking makes the field combo editable, enables both date editors and focuses the
            // begin date; unticking reverses all three. GetWhereString reads this same button
            // state, so the date filter follows the box.
            if (e.Button.Key == "Checked")
            {
                if ((bool)(e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    this.UCDateManner.ReadOnly = false;
                    this.UDTEDateMannerValueBegin.Enabled = true;
                    this.UDTEDateMannerValueEnd.Enabled = true;
                    this.UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    this.UCDateManner.ReadOnly = true;
                    this.UDTEDateMannerValueBegin.Enabled = false;
                    this.UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }
        #endregion
        #region //按钮事件
        /// <summary>
        /// UBSet_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSet_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGSet2(UGList);
        }
        /// <summary>
        /// UGList_InitializeRow
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
        }

        /// <summary>
        /// UBProcess_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBProcess_Click(object sender, EventArgs e)
        {
            // Opened as a non-modal child of the same MDI parent, so this method returns at once
            // and the list keeps its rows until the next query.
            frmApplyMng d = new frmApplyMng();
            d.MdiParent = this.MdiParent;
            d.Show();
        }
        #endregion
        /// <summary>
        /// UGList_DoubleClickRow
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Reuses the view handler, which ignores its arguments, so passing nulls is enough.
            this.ultraButton1_Click(null, null);
        }

        private void UCBranch_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((bool)(e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {

                    // Binds the branch list only when nothing is bound yet, then makes the combo
                    // editable and focuses it.
                    if (UCBranch.DataSource == null)
                    {
                        RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);

                    }
                    this.UCBranch.ReadOnly = false;
                    this.UCBranch.Select();

                }
                else
                {
                    this.UCBranch.ReadOnly = true;
                }
            }
        }
        /// <summary>
        /// UCNoManner_EditorButtonClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((bool)(e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    // Ticking unlocks both the field combo and the value box, which GetWhereString
                    // reads only while the box is ticked.
                    this.UCNoManner.ReadOnly = false;
                    this.UTENoMannerValue.ReadOnly = false;
                    this.UTENoMannerValue.Select();
                }
                else
                {
                    this.UCNoManner.ReadOnly = true;
                    this.UTENoMannerValue.ReadOnly = true;
                }
            }
        }
        /// <summary>
        /// 删除单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks run in this order: an active data row; an empty 凭证号; the creator is the
                // current operator or the operator holds ZA00NC02; the user confirms; the status
                // text is 未审核; the ApplyID is not empty. Each failed check shows its own message,
                // except an empty ApplyID, which does nothing.
                if (UGList.ActiveRow != null && !UGList.ActiveRow.IsGroupByRow)
                {
                    // DBNull.ToString() returns an empty string, so a DBNull voucher cell counts
                    // as having no voucher.
                    string strFundSetID = UGList.ActiveRow.Cells["凭证号"].Value.ToString();
                    if (strFundSetID == "")
                    {
                        string strCurrentOperatorID = UGList.ActiveRow.Cells["Creator"].Value.ToString();
                        if (strCurrentOperatorID == RENRILIA.Base.Base.Helper.operatorID//当前登录人 
                            || RENRILIA.Base.Base.Helper.IsAuthorizedByID("ZA00NC02"))
                        {
                            if (System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("确认要删除当前记录吗?"))
                            {
                                string strID = UGList.ActiveRow.Cells["ApplyID"].Text;

                                //只有审核状态为 未审核 的申请单才能删除
                                string strApplyResultID = UGList.ActiveRow.Cells["ApplyResultID"].Text;
                                if (strApplyResultID == ("未审核"))
                                {
                                    if (strID != "")
                                    {
                                        string applytypeid = UGList.ActiveRow.Cells["ApplyTypeID"].Text;
                                        // 托收款申请 rows go to DisableApplyTuoShou, which reruns the
                                        // query after success. Other types call DisableApply and
                                        // only show the message, so the deleted row stays visible
                                        // until the next query.
                                        if (applytypeid == "托收款申请")//如果为托收申请，则调用特殊方法
                                        {
                                            if (RENRILIA.Cargo.Base.WSLayer.DisableApplyTuoShou(strID))
                                            {
                                                RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");
                                                UBQuery_Click(null, null);
                                            }
                                        }
                                        else
                                        {

                                            if (RENRILIA.Cargo.Base.WSLayer.DisableApply(strID))// 中止
                                            {
                                                RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("当前申请单已审核，无法删除！");
                                }
                            }
                        }
                        else
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("该申请单与登录用户不一致辞，无法删除！");
                        }
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("当前申请单已生成凭证，无法删除！");
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择要删除的申请单！");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 查看申请
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // Passes the CoagentID, ApplyID and ApplyResultID cells, plus isChaKan "Yes" and
                // mode "M", to a modal frmApplyMngAlter. The finally block restores the cursor
                // even if the dialog throws.
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    Cursor curResult = System.Windows.Forms.Cursor.Current;
                    try
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                        frmApplyMngAlter f = new frmApplyMngAlter();
                        f.coagentcurr = this.UGList.ActiveRow.Cells["CoagentID"].Value.ToString();
                        f.id = this.UGList.ActiveRow.Cells["ApplyID"].Value.ToString();
                        f.isChaKan = "Yes";
                        f.mode = "M";
                        f.casePayoutStatusID = this.UGList.ActiveRow.Cells["ApplyResultID"].Value.ToString();
                        f.ShowDialog();
                    }
                    finally
                    {
                        System.Windows.Forms.Cursor.Current = curResult;
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(this,"请先选择申请单！", "提示", MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 补充银行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraButton3_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    Cursor curResult = System.Windows.Forms.Cursor.Current;
                    try
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                        // Same hand-off as the view button, except that isChaKan is not set.
                        frmApplyMngAlter f = new frmApplyMngAlter();
                        f.coagentcurr = this.UGList.ActiveRow.Cells["CoagentID"].Value.ToString();
                        f.id = this.UGList.ActiveRow.Cells["ApplyID"].Value.ToString();
                        f.mode = "M";
                        f.casePayoutStatusID = this.UGList.ActiveRow.Cells["ApplyResultID"].Value.ToString();
                        f.ShowDialog();
                    }
                    finally
                    {
                        System.Windows.Forms.Cursor.Current = curResult;
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(this, "请先选择申请单！","提示",MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 付款账户公司改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCBankBranchCompany_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((bool)(e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    // Binds the company list lazily, then rebinds UCBranchBank to the accounts of
                    // the company currently shown, whose value may still be empty. Unticking
                    // restores the full account list.
                    if (UCBankBranchCompany.DataSource == null)
                    {
                        RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBankBranchCompany);
                    }
                    this.UCBankBranchCompany.ReadOnly = false;
                    this.UCBankBranchCompany.Select();
                    RENRILIA.Cargo.Base.BHelper.BindUCBranchBankm(UCBranchBank, RENRILIA.Base.Common.GHelper.GetDBString(UCBankBranchCompany.Value));
                }
                else
                {
                    this.UCBankBranchCompany.ReadOnly = true;
                    RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(UCBranchBank);
                }
            }
        }
        /// <summary>
        /// 加账币公司查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCBankBranchCompany_ValueChanged(object sender, EventArgs e)
        {
            // Acts only while the box is ticked. The chosen account is cleared before rebinding,
            // because an account of the previous company may not be in the new list; an empty
            // company brings back the full list.
            if ((bool)(UCBankBranchCompany.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                if (RENRILIA.Base.Common.GHelper.GetDBString(UCBankBranchCompany.Value) != "")
                {
                    UCBranchBank.Value = DBNull.Value;
                    RENRILIA.Cargo.Base.BHelper.BindUCBranchBankm(UCBranchBank, RENRILIA.Base.Common.GHelper.GetDBString(UCBankBranchCompany.Value));
                }
                else
                {
                    RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(UCBranchBank);
                }
            }
        }

        private void UGList_AfterCellActivate(object sender, EventArgs e)
        {
        }
    }
}
