/*
 * Lists vouchers returned by a stored procedure and audits them or reverses their audit. On load,
 * the filter combos are bound and an empty result carrying the procedure's columns is bound to the
 * grid. The query button builds a WHERE clause from every filter plus the operator's data-scope
 * rule, then reruns the procedure. Audit and reverse-audit collect the ticked grid rows into dsID,
 * stamp the detail rows of the operator's branches, recompute the voucher status, copy that status
 * to the source document named by FromTypeID and FromID, save, and requery. The row buttons
 * instead open separate audit forms for the active row.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Finance.Base;
using RENRILIA.Finance.Common.Data;

namespace RENRILIA.Finance.WinFinance
{
    public partial class frmPingZhengListByAudit : frmBase
    {
        #region 属性
        #region 存储过程名称
        /// <summary>
        /// Stored procedure name sent with each WHERE clause to GetDataSetBySPCondition. The
        /// conditions name voucher columns through the alias f, which the procedure's query has to
        /// define.
        /// </summary>
        private const string sp = "RENRILIAFinance..frmPingZhengListByAudit";
        #endregion
        #region 变量
        /// <summary>
        /// Holds the latest query result. Each query replaces it with a new data set rather than
        /// refilling it, so LoadUGList must rebind after every assignment.
        /// </summary>
        private DataSet dsList = new RENRILIA.Finance.Common.Data.PingZhengData();
        /// <summary>
        /// Scratch table rebuilt at the start of each audit or reverse audit, with one row per
        /// ticked voucher: ID holds PingZhengID, Value holds FromTypeID and Attribute1 holds
        /// FromID.
        /// </summary>
        private RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();
        #endregion
        #endregion
        #region 构造
        // 1.构造函数
        public frmPingZhengListByAudit()
        {
            InitializeComponent();
        }

        //4.数据展现初始化
        private void frmTaxInvoiceList_Load(object sender, System.EventArgs e)
        {
            // isLoading, kept by the base form, stays true while the combos are bound and defaults
            // set, and is cleared only after both finish.
            isLoading = true;

            // InitControl runs first so the combos have their lists before SetDefaultValue assigns
            // the status filter.
            InitControl();
              SetDefaultValue();
         
            isLoading = false;
        }

        private void InitControl()
        {
            Helper.InitUltraGridWithEdit(UGList, "凭证列表", false);

            // Each combo gets its list from a shared helper. The ValueMember set in the designer
            // (CoagentID, BranchID, ID, KeMuID) is the value GetWhereString reads back as the
            // filter.
            RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCSelectCoagent);
            RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);

            // Both code combos are filled by code group name, and their ID values are compared in
            // SQL against FromTypeID and PingZhengStatusID.
            Helper.BindUCCode(UCPingZhengSource, "PingZhengSource");
            Helper.BindUCCode(UCPingZhengStatus, "PingZhengStatus");
            // The same operator list feeds the creator filter (ZD, labelled 制单人) and the auditor
            // filter (SH, labelled 审核人).
            Helper.BindUCOperator(UCOperatorSH);
            Helper.BindUCOperator(UCOperatorZD);
            BHelperFinance.BindUCKeMu(UTEKeMuCode);
            InitUGList();
        }

        private void InitUGList()
        {
            try
            {
                // Only reads the grid's value lists. Any failure is reported with the operator ID
                // and then rethrown to the caller.
                ValueListsCollection vlc = UGList.DisplayLayout.ValueLists;
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());

                throw e;
            }
        }

        //2.设置默认值
        private void SetDefaultValue()
        {
            // Preselects the status filter, so the first query lists only vouchers still in status
            // 未审核 unless the user clears it.
            UCPingZhengStatus.Value = "未审核";

            // Where 1=2 is never true, so the procedure returns its column layout with no rows.
            // Binding that gives the grid its columns before the first real query.
            dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("Where 1=2", sp);
            LoadUGList();
        }
        #endregion
        #region 主要函数

        //转义查询条件中的单引号
        private static string EscapeSql(object value)
        {
            // Doubles each single quote so a filter value stays inside its quoted SQL literal: a'b
            // becomes a''b. A null value converts to an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }

        //返回查询条件
        private string GetWhereString()
        {
            string whereString = string.Empty;

            string condition0 = string.Empty;
            string condition1 = string.Empty;
            string condition2 = string.Empty;
            string condition3 = string.Empty;
            string condition4 = string.Empty;
            string condition5 = string.Empty;
            string condition6 = string.Empty;
            string condition7 = string.Empty;
            string condition8 = string.Empty;
            string condition9 = string.Empty;
            string condition10 = string.Empty;
            //1.查询条件构造
            if (GHelper.GetDBString(UTEKeMuCode.Value) == "")
            {
                // Each blank filter becomes 1=1, a condition that is always true, so the fixed
                // ten-slot AND template below stays well formed whatever the user leaves empty.
                condition0 = "1=1";
            }
            else
            {
                // The subject and branch filters work through a subquery on PingZhengDetail. A
                // voucher matches when any of its detail rows carries the code, not through a
                // column of the voucher itself.
                condition0 = string.Format("f.{0} in (select PingZhengID from RENRILIAFinance..PingZhengDetail fn where fn.KeMuDaiMa ='{1}')", PingZhengData._PingZhengID, EscapeSql(UTEKeMuCode.Value));
            }
            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                condition1 = "1=1";
            }
            else
            {
                // A voucher with detail rows in several branches matches if any one of those rows
                // is in the selected branch.
                condition1 = string.Format("f.{0} in (select PingZhengID from RENRILIAFinance..PingZhengDetail fn where fn.LoginBranchID = '{1}')", PingZhengData._PingZhengID, EscapeSql(UCBranch.Value));
            }
            if (GHelper.GetDBString(UCPingZhengSource.Value) == "")
            {
                condition2 = "1=1";
            }
            else
            {
                condition2 = string.Format("f.{0} = '{1}'", PingZhengData._FromTypeID, EscapeSql(UCPingZhengSource.Value));
            }
            if (GHelper.GetDBString(UCSelectCoagent.Value) == "")
            {
                condition3 = "1=1";
            }
            else
            {
                condition3 = string.Format("f.{0}='{1}'", PingZhengData._CoagentID, EscapeSql(UCSelectCoagent.Value));
            }
            if (GHelper.GetDBString(UTEAccess.Value) == "")
            {
                condition4 = "1=1";
            }
            else
            {
                // Exact match on the voucher number typed in UTEAccess.
                condition4 = string.Format("{0} = '{1}'", PingZhengData._PingZhengBianHao, EscapeSql(UTEAccess.Value));
            }
            if (GHelper.GetDBString(UTEZaiYaoInfo.Value) == "")
            {
                condition5 = "1=1";
            }
            else
            {
                // Substring match on FromID, for the box labelled 申请号: typing 12 finds 0123 as
                // well as 12.
                condition5 = string.Format("{0} like '%{1}%'", PingZhengData._FromID, EscapeSql(UTEZaiYaoInfo.Value));
            }

            //时间查询
            string TimeManner = Convert.ToString(UOSTimeManner.Value);
            // UOSTimeManner holds the DataValue of the chosen option, All or Span. Anything other
            // than All is treated as a date range.
            if (TimeManner == "All")
            {
                condition6 = "1=1";
            }
            else
            {
                // If either date is empty, the method returns where 1=2 at once and skips the
                // data-scope check, so the query shows an empty grid.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    return "where 1=2";
  
                DateTime BeginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime EndDate = Convert.ToDateTime(UDTEEndDate.Value);

                // The range is widened to whole days. Begin day D1 and end day D2 give RiQi
                // BETWEEN 'D1 00:00' AND 'D2 23:59', so vouchers timed during D2 up to 23:59 are
                // included.
                condition6 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", PingZhengData._RiQi, BeginDate, EndDate);
            }

            if (GHelper.GetDBString(UCPingZhengStatus.Value) == "")
            {
                condition7 = "1=1";
            }
            else
            {
                // Compares against PingZhengStatusID. Because SetDefaultValue presets 未审核, the
                // user must clear the combo to list every status.
                condition7 = string.Format("f.{0} = '{1}'", PingZhengData._PingZhengStatusID, EscapeSql(UCPingZhengStatus.Value));
            }
            if (GHelper.GetDBString(UCOperatorZD.Value) == "")
            {
                condition8 = "1=1";
            }
            else
            {
                // The creator filter matches the voucher's ZhiDan column directly, unlike the
                // auditor filter below, which searches detail rows.
                condition8 = string.Format("f.{0}='{1}'", PingZhengData._ZhiDan, EscapeSql(UCOperatorZD.Value));
            }
            if (GHelper.GetDBString(UCOperatorSH.Value) == "")
            {
                condition9 = "1=1";
            }
            else
            {
                // Matches vouchers where any detail row records that operator in Audter. Audits
                // are stamped per detail row, not on the voucher.
                condition9 = string.Format("f.PingZhengID in (Select PingZhengID from PingZhengDetail Where Audter ='{0}')", EscapeSql(UCOperatorSH.Value));
            }

            // All ten slots are joined with AND. Since empty slots are 1=1, the result is the
            // intersection of only the filters the user filled in.
            whereString = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9})"
                , condition0, condition1, condition2, condition3, condition4, condition5, condition6, condition7, condition8, condition9);

            //判断用户的数据集限制
            string SecuString = Helper.GetSecuString(this.Name);
            if (SecuString == "")
            {
                // No configured rule means no access: the user is told, and a clause matching
                // nothing is returned instead of an unrestricted one.
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了凭证的查询权限！");
                return "where 1=2";
            }
            else if (SecuString == "Branch")
            {
                String BranchIDList = "";

                RENRILIA.Base.Common.Data.OperatorBranchData opbd = RENRILIA.Base.Base.WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);
                if (opbd != null && opbd.Tables.Count > 0 && opbd.Tables[0].Rows.Count > 0)
                {
                    // The list starts with the login branch and then adds every branch mapped to
                    // the operator: login B1 with mapped B2 and B3 gives 'B1','B2','B3'. The comma
                    // check always passes because the list already holds the login branch.
                    BranchIDList = string.Format("'{0}'", Helper.branchID);
                    foreach (DataRow dr in opbd.Tables[0].Rows)
                    {
                        if (BranchIDList != "")
                        {
                            BranchIDList += ",";
                        }

                        BranchIDList += string.Format("'{0}'", dr["BranchID"]);
                    }
                }
                else
                {
                    // With no mapped branches, the operator sees only the login branch.
                    BranchIDList = string.Format("'{0}'", Helper.branchID);
                }

                // Keeps vouchers that have at least one detail row in those branches.
                whereString = whereString
                    + " AND ( f.PingZhengID in (Select PingZhengID from PingZhengDetail pd Where pd.LoginBranchID in (" + BranchIDList + ")))";
            }
            else
            {
                // Any other rule text is appended as a raw SQL condition inside parentheses, so it
                // must be valid against the procedure's query and its alias f.
                whereString = whereString + " AND (" + SecuString + ")";
            }

            return whereString;
        }

        /// <summary>
        /// 装载凭证列表
        /// </summary>
        private void LoadUGList()
        {
            // Binds the DefaultView of the first table. Setting the data source raises
            // InitializeLayout, which restores the saved layout and locks the columns.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //查询
        private void UBQuery_Click(object sender, EventArgs e)
        {
            // The clause may be where 1=2 when dates or the data-scope rule are missing. The
            // procedure then returns no rows and the grid is emptied.
            string WhereString = GetWhereString();

            // Replaces dsList with a fresh result, so the rebind that follows is required.
            dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(WhereString, sp);
            LoadUGList();
        }

        private void UBNew_Click(object sender, EventArgs e)
        {
            frmPingZhengAuditMng fbsm;

            // Opens the audit form inside the same MDI parent. The active row's PingZhengID is
            // passed only when that row is still 未审核; otherwise the form opens without an id.
            if (UGList.ActiveRow != null)
            {
                if (UGList.ActiveRow.Cells["PingZhengStatusID"].Value.ToString() == "未审核")
                {
                    fbsm = new frmPingZhengAuditMng();
                    fbsm.id = UGList.ActiveRow.Cells["PingZhengID"].Value.ToString();
                    fbsm.MdiParent = this.MdiParent;
                    fbsm.Show();
                }
                else
                {
                    fbsm = new frmPingZhengAuditMng();
                    fbsm.MdiParent = this.MdiParent;
                    fbsm.Show();
                }
            }
            else
            {
                fbsm = new frmPingZhengAuditMng();
                fbsm.MdiParent = this.MdiParent;
                fbsm.Show();
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            Hashtable hs = new Hashtable();

            Helper.DoUGSet(UGList, hs);
        }
        
        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The stored layout is restored and the view mode applied first. Then every column
            // except Checked is made read-only, so the tick box is the only editable cell.
            Helper.DoUGLayoutLoad(UGList);
            Helper.InitUGColumnViewMode(UGList);

            foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
            {
                if (ugc.Key != "Checked")
                {
                    ugc.CellActivation = Activation.NoEdit;
                }
            }
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }


        //离开窗口保存
        private void UGList_Leave(object sender, EventArgs e)
        {
            // Leaving the grid saves its current layout, which UGList_InitializeLayout restores on
            // the next bind.
            Helper.DoUGLayoutSave(UGList);

        }

        public void Refresh(string id)
        {
            try
            {
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        //删除
        private void UBDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Deletion needs, in this order: an active row, status 未审核, the current operator
                // as creator in ZhiDan, and source type 手工输入. The first rule not met is reported
                // and nothing is deleted.
                if (UGList.ActiveRow != null)
                {
                    string strPingZhengStatus = UGList.ActiveRow.Cells[PingZhengData._PingZhengStatusID].Value.ToString();

                    if (strPingZhengStatus == "未审核")
                    {
                        string hasPrintState = UGList.ActiveRow.Cells[PingZhengData._ZhiDan].Value.ToString();

                        if (hasPrintState == Helper.operatorID)
                        {
                            string frmState = UGList.ActiveRow.Cells[PingZhengData._FromTypeID].Value.ToString();

                            if (frmState == "手工输入")
                            {
                                // Deletes by the PingZhengID cell's display text. On success, the
                                // current filters are rerun so the row disappears from the grid.
                                if (RENRILIA.Finance.Base.WSLayer.DeletePingZhengInfo(UGList.ActiveRow.Cells[PingZhengData._PingZhengID].Text))
                                {
                                    Helper.MsgInformation("删除成功！");

                                    this.UBQuery_Click(null, null);
                                }
                            }
                            else
                            {
                                Helper.MsgInformation("当前凭证非手工凭证，无法删除！");
                            }
                        }
                        else
                        {
                            Helper.MsgInformation("只有制单人,才能删除当前凭证！");
                        }
                    }
                    else if (strPingZhengStatus == "已审核未过帐")
                    {
                        Helper.MsgInformation("当前凭证已审核，无法删除！");
                    }
                    else
                    {
                        // Any status other than the two named above is reported as already posted.
                        Helper.MsgInformation("当前凭证已过帐，无法删除！");
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的行！");
                }

            }
            catch (Exception ex)
            {
                // Failures are reported with the operator ID and then rethrown.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }

        }

        #region        凭证反审核
        private void UBAlterInfo_Click(object sender, EventArgs e)
        {
            frmPingZhengAuditMngAlter fbsm;

            if (UGList.ActiveRow != null)
            {
                // Works like UBNew_Click, but the id is passed only for a row in 已审核未过帐, the
                // status a reverse audit starts from. Other rows open the form without an id.
                if (UGList.ActiveRow.Cells["PingZhengStatusID"].Value.ToString() == "已审核未过帐")
                {
                    fbsm = new frmPingZhengAuditMngAlter();
                    fbsm.id = UGList.ActiveRow.Cells["PingZhengID"].Value.ToString();
                    fbsm.MdiParent = this.MdiParent;
                    fbsm.Show();
                }
                else
                {
                    fbsm = new frmPingZhengAuditMngAlter();
                    fbsm.MdiParent = this.MdiParent;
                    fbsm.Show();
                }
            }
            else
            {
                fbsm = new frmPingZhengAuditMngAlter();
                fbsm.MdiParent = this.MdiParent;
                fbsm.Show();
            }
        }
        #endregion

        private void USelectTotal_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        //时间管理模式
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // All disables both date editors, which GetWhereString then ignores. Span enables
                // them and makes both dates required.
                string TimeManner = Convert.ToString(UOSTimeManner.Value);

                if (TimeManner == "All")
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
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }


        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (UGList.ActiveRow != null)
            {
                // Reads the status through the column keyed 凭证状态 and routes the row to the audit
                // form or the reverse-audit form. A row in any other status does nothing.
                if (GHelper.GetDBString(UGList.ActiveRow.Cells["凭证状态"].Value) == "未审核")
                {
                    UBNew_Click(null, null);
                }

                if (GHelper.GetDBString(UGList.ActiveRow.Cells["凭证状态"].Value) == "已审核未过帐")
                {
                    UBAlterInfo_Click(null, null);
                }
            }
        }

        #region        凭证审核
        private void UBAudit_Click(object sender, EventArgs e)
        {
            // The active row only gates entry. The vouchers processed are the top-level grid rows
            // with Checked ticked, and group-by rows are skipped.
            if (UGList.ActiveRow != null)
            {
                // A fresh dsID each time, so ticks from an earlier run never carry over.
                dsID = new RENRILIA.Base.Common.Data.IDData();

                foreach (UltraGridRow dr in UGList.Rows)
                {
                    if (dr.IsGroupByRow == false)
                    {
                        if (GHelper.GetDBBool(dr.Cells["Checked"].Value) == true)
                        {
                            String UGListPingZhengStatus = GHelper.GetDBString(dr.Cells["PingZhengStatusID"].Value);
                            String UGListPingZhengZhiDan = GHelper.GetDBString(dr.Cells["ZhiDan"].Value);

                            // A ticked voucher that is not 未审核, or whose creator in ZhiDan is the
                            // current operator, stops the whole batch before anything is saved, so
                            // no one audits their own voucher.
                            if (UGListPingZhengStatus != "未审核")
                            {
                                Helper.MsgError("选中的凭证中存在已审核凭证，无法继续！");
                                return;
                            }
                            if (UGListPingZhengZhiDan == Helper.operatorID)
                            {
                                Helper.MsgError("选中的凭证中存在制单人与登录用户相同的凭证，无法继续！");
                                return;
                            }

                            String PingZhengID = GHelper.GetDBString(dr.Cells["PingZhengID"].Value);

                            RENRILIA.Finance.Common.Data.PingZhengDetailData dataPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}'", PingZhengID));

                            // All detail rows must share the first row's LoginBranchID. Rows in
                            // B1, B1, B2 select 2 of 3, and the batch is refused. A voucher with
                            // no detail rows passes this check.
                            if (dataPingZhengDetail != null && dataPingZhengDetail.Tables.Count > 0 && dataPingZhengDetail.Tables[0].Rows.Count > 0)
                            {
                                String LoginBranchID = GHelper.GetDBString(dataPingZhengDetail.Tables[0].Rows[0][PingZhengDetailData._LoginBranchID]);

                                DataRow[] drdata = dataPingZhengDetail.Tables[0].Select(PingZhengDetailData._LoginBranchID + "='" + LoginBranchID + "'");

                                if (dataPingZhengDetail.Tables[0].Rows.Count != drdata.Length)
                                {
                                    Helper.MsgError("选中的凭证中存在一个凭证包含多个分公司的凭证，无法继续！");
                                    return;
                                }
                            }

                            // Queues the voucher with its source type and source id, which later
                            // decide which source document gets its status updated.
                            DataRow tempRow = dsID.Tables["ID"].NewRow();

                            tempRow["ID"] = dr.Cells["PingZhengID"].Value.ToString();
                            tempRow["Value"] = dr.Cells["FromTypeID"].Value.ToString();
                            tempRow["Attribute1"] = dr.Cells["FromID"].Value.ToString();

                            dsID.Tables["ID"].Rows.Add(tempRow);
                        }
                    }
                }


                // With nothing ticked, the run ends here with a prompt, before any branch lookup
                // or save.
                if (dsID.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgInformation("请选择要审核的凭证！");
                    return;
                }

                string BranchIDList = "";

                // Same branch list as the Branch data-scope rule in GetWhereString: the login
                // branch first, then every mapped branch.
                RENRILIA.Base.Common.Data.OperatorBranchData opbd = RENRILIA.Base.Base.WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);
                if (opbd != null && opbd.Tables.Count > 0 && opbd.Tables[0].Rows.Count > 0)
                {
                    BranchIDList = string.Format("'{0}'", Helper.branchID);
                    foreach (DataRow dr in opbd.Tables[0].Rows)
                    {
                        if (BranchIDList != "")
                        {
                            BranchIDList += ",";
                        }

                        BranchIDList += string.Format("'{0}'", dr["BranchID"]);
                    }
                }
                else
                {
                    BranchIDList = string.Format("'{0}'", Helper.branchID);
                }

                // Counts vouchers with no detail row in the operator's branches, for the closing
                // message. saveFailed stops the loop at the first failed save.
                int ifSelectOtherBranchPingZheng = 0;
                bool saveFailed = false;
                foreach (DataRow dr in dsID.Tables[0].Rows)
                {
                    string strFromTypeID = dr["Value"].ToString();
                    string strPingZhengID = dr["ID"].ToString();
                    string strFromDaiMa = dr["Attribute1"].ToString();
                    // Voucher and details are reloaded from the service instead of taken from the
                    // grid, so the status decisions below use the stored values.
                    RENRILIA.Finance.Common.Data.PingZhengData dataPingZheng = RENRILIA.Finance.Base.WSLayer.GetPingZhengByPingZhengID(strPingZhengID);
                    RENRILIA.Finance.Common.Data.PingZhengDetailData dataPingZhengDetail = RENRILIA.Finance.Base.WSLayer.GetPingZhengDetailByCondition(string.Format(" Where {0}='{1}'", PingZhengDetailData._PingZhengID, strPingZhengID));

                    //审核当前登录分公司的分录
                    DataRow[] drCurrent = dataPingZhengDetail.Tables[0].Select(PingZhengDetailData._LoginBranchID + " in (" + BranchIDList + ")");
                    // drCurrent holds the detail rows the operator may audit, and drCurrentOther
                    // holds the rest. After the single-branch check, each voucher with detail rows
                    // falls wholly into one of the two.
                    DataRow[] drCurrentOther = dataPingZhengDetail.Tables[0].Select(PingZhengDetailData._LoginBranchID + " not in (" + BranchIDList + ")");

                    foreach (DataRow drTemp in drCurrent)
                    {
                        if (DataRowState.Deleted != drTemp.RowState)
                        {
                            // Each own-branch row is stamped as audited, with the operator and
                            // Helper.GetSysTime. Rows already marked Deleted are left untouched.
                            drTemp[PingZhengDetailData._IsAudter] = true;
                            drTemp[PingZhengDetailData._Audter] = Helper.operatorID;
                            drTemp[PingZhengDetailData._AudterDate] = Helper.GetSysTime();
                        }
                    }

                    // No own-branch row means nothing was audited here. The voucher is still
                    // saved, but it is counted for the partial-success message.
                    if (drCurrent.Length == 0)
                    {
                        ifSelectOtherBranchPingZheng += 1;
                    }

                    // The status moves to 已审核未过帐 when every detail row belongs to the operator's
                    // branches, or otherwise when every other row already has an Audter. With zero
                    // detail rows, both counts are 0, so the status is set too.
                    if (drCurrent.Length == dataPingZhengDetail.Tables[0].Rows.Count)
                    {
                        dataPingZheng.Tables[0].Rows[0][PingZhengData._PingZhengStatusID] = "已审核未过帐";
                    }
                    else
                    {
                        string tempbool = "";
                        foreach (DataRow drTemp in drCurrentOther)
                        {
                            string strTemp = GHelper.GetDBString(drTemp[PingZhengDetailData._Audter]);
                            if (strTemp == "")
                            {
                                tempbool = "Yes";
                                break;
                            }
                        }

                        if (tempbool == "")
                        {
                            dataPingZheng.Tables[0].Rows[0][PingZhengData._PingZhengStatusID] = "已审核未过帐";
                        }
                    }

                    // Only a voucher that ends up audited updates its source. 预付款 updates
                    // BalancePrePayout, 托收款付款 and 业务付款 update the Apply result, 内部付款 updates
                    // BranchPayout and 资金付款 updates CasePayout, each set to 已审核. Other source
                    // types touch no source document.
                    if (GHelper.GetDBString(dataPingZheng.Tables[0].Rows[0][PingZhengData._PingZhengStatusID]) == "已审核未过帐")
                    {
                    if (strFromTypeID == "预付款")
                    {
                        RENRILIA.Cargo.Common.Data.BalancePrePayoutData dataBalancePrePayout = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID(strFromDaiMa);

                        if (dataBalancePrePayout != null && dataBalancePrePayout.Tables.Count > 0 && dataBalancePrePayout.Tables[0].Rows.Count > 0)
                        {
                            dataBalancePrePayout.Tables[0].Rows[0][RENRILIA.Cargo.Common.Data.BalancePrePayoutData._PrePayoutStatusID] = "已审核";
                        }
                        // A false return marks the batch as failed, which also skips saving this
                        // voucher below.
                        if (!RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayout(dataBalancePrePayout))
                        {
                            saveFailed = true;
                        }
                    }

                    else if (strFromTypeID == "托收款付款")
                    {
                        RENRILIA.Cargo.Common.Data.ApplyData dataApply = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(strFromDaiMa);

                        if (dataApply != null && dataApply.Tables.Count > 0 && dataApply.Tables[0].Rows.Count > 0)
                        {
                            dataApply.Tables[0].Rows[0][RENRILIA.Cargo.Common.Data.ApplyData._ApplyResultID] = "已审核";
                        }

                        // SaveApply takes a balance set by reference; a new empty one is passed
                        // along with the Apply data.
                        RENRILIA.Cargo.Common.Data.ApplyBalanceData dataApplyBalance = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();

                        if (!RENRILIA.Cargo.Base.WSLayer.SaveApply(ref dataApply, ref dataApplyBalance))
                        {
                            saveFailed = true;
                        }
                    }
                    else if (strFromTypeID == "内部付款")
                    {
                        RENRILIA.Cargo.Common.Data.BranchPayoutData dataBranchPayout = RENRILIA.Cargo.Base.WSLayer.GetBranchPayoutByBranchPayoutID(strFromDaiMa);

                        if (dataBranchPayout != null && dataBranchPayout.Tables.Count > 0 && dataBranchPayout.Tables[0].Rows.Count > 0)
                        {
                            dataBranchPayout.Tables[0].Rows[0][RENRILIA.Cargo.Common.Data.BranchPayoutData._ApplyResultID] = "已审核";
                        }
                        if (!RENRILIA.Cargo.Base.WSLayer.SaveBranchPayout(dataBranchPayout))
                        {
                            saveFailed = true;
                        }
                    }
                    else if (strFromTypeID == "业务付款")
                    {
                        RENRILIA.Cargo.Common.Data.ApplyData dataApply = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(strFromDaiMa);

                        if (dataApply != null && dataApply.Tables.Count > 0 && dataApply.Tables[0].Rows.Count > 0)
                        {
                            dataApply.Tables[0].Rows[0][RENRILIA.Cargo.Common.Data.ApplyData._ApplyResultID] = "已审核";
                        }

                        RENRILIA.Cargo.Common.Data.ApplyBalanceData dataApplyBalance = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();

                        if (!RENRILIA.Cargo.Base.WSLayer.SaveApply(ref dataApply, ref dataApplyBalance))
                        {
                            saveFailed = true;
                        }
                    }
                    else if (strFromTypeID == "资金付款")
                    {
                        RENRILIA.Cargo.Common.Data.CasePayoutData dataCasePayout = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutByCasePayoutID(strFromDaiMa);

                        if (dataCasePayout != null && dataCasePayout.Tables.Count > 0 && dataCasePayout.Tables[0].Rows.Count > 0)
                        {
                            dataCasePayout.Tables[0].Rows[0][RENRILIA.Cargo.Common.Data.CasePayoutData._CasePayoutStatusID] = "已审核";
                        }
                        if (!RENRILIA.Cargo.Base.WSLayer.SaveCasePayout(dataCasePayout))
                        {
                            saveFailed = true;
                        }
                    }
                    }

                    // Saves run in this order: source document, then voucher header, then detail
                    // rows. Header and details are skipped once saveFailed is set, and vouchers
                    // finished before a failure keep what was saved.
                    if (!saveFailed && RENRILIA.Finance.Base.WSLayer.SavePingZheng(dataPingZheng))
                    {
                        if (!RENRILIA.Finance.Base.WSLayer.SavePingZhengDetail(dataPingZhengDetail))
                        {
                            saveFailed = true;
                        }
                    }
                    else
                    {
                        saveFailed = true;
                    }

                    if (saveFailed)
                    {
                        break;
                    }
                }

                // Every outcome reruns the query so the grid shows the stored statuses. The middle
                // message reports that some ticked vouchers had no rows in the operator's
                // branches.
                if (saveFailed)
                {
                    Helper.MsgError("审核保存失败，请检查后重试！");
                    UBQuery_Click(null, null);
                }
                else if (ifSelectOtherBranchPingZheng > 0)
                {
                    Helper.MsgInformation(string.Format("审核成功！包含其它分公司的凭证未进行审核处理！"));
                    UBQuery_Click(null, null);
                }
                else
                {
                    Helper.MsgInformation("审核成功！");
                    UBQuery_Click(null, null);
                }
            }
            else
            {
                Helper.MsgInformation("请选择相应的凭证！");
            }
        }
        #endregion

        #region        凭证反审核
        private void UBUnAudit_Click(object sender, EventArgs e)
        {
              // Reverse audit follows UBAudit_Click with the statuses swapped. Only 已审核未过帐
              // vouchers may be ticked, and there is no creator check.
              if (UGList.ActiveRow != null)
              {
                  dsID = new RENRILIA.Base.Common.Data.IDData();
                  foreach (UltraGridRow dr in UGList.Rows)
                  {
                      if (dr.IsGroupByRow == false)
                      {
                          if (GHelper.GetDBBool(dr.Cells["Checked"].Value) == true)
                          {
                              String UGListPingZhengStatus = GHelper.GetDBString(dr.Cells["PingZhengStatusID"].Value);

                              if (UGListPingZhengStatus != "已审核未过帐")
                              {
                                  Helper.MsgError("选中的凭证中存在未审核凭证，无法继续！");
                                  return;
                              }

                              String PingZhengID = GHelper.GetDBString(dr.Cells["PingZhengID"].Value);

                              RENRILIA.Finance.Common.Data.PingZhengDetailData dataPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}'", PingZhengID));

                              if (dataPingZhengDetail != null && dataPingZhengDetail.Tables.Count > 0 && dataPingZhengDetail.Tables[0].Rows.Count > 0)
                              {
                                  String LoginBranchID = GHelper.GetDBString(dataPingZhengDetail.Tables[0].Rows[0][PingZhengDetailData._LoginBranchID]);

                                  DataRow[] drdata = dataPingZhengDetail.Tables[0].Select(PingZhengDetailData._LoginBranchID + "='" + LoginBranchID + "'");

                                  if (dataPingZhengDetail.Tables[0].Rows.Count != drdata.Length)
                                  {
                                      Helper.MsgError("选中的凭证中存在一个凭证包含多个分公司的凭证，无法继续！");
                                      return;
                                  }
                              }

                              DataRow tempRow = dsID.Tables["ID"].NewRow();

                              tempRow["ID"] = dr.Cells["PingZhengID"].Value.ToString();
                              tempRow["Value"] = dr.Cells["FromTypeID"].Value.ToString();
                              tempRow["Attribute1"] = dr.Cells["FromID"].Value.ToString();

                              dsID.Tables["ID"].Rows.Add(tempRow);
                          }
                      }
                  }



                  // With nothing ticked, reverse audit stops here, before any branch lookup or
                  // save.
                  if (dsID.Tables[0].Rows.Count == 0)
                  {
                      Helper.MsgInformation("请选择要审核的凭证！");
                      return;
                  }


                  string BranchIDList = "";

                  RENRILIA.Base.Common.Data.OperatorBranchData opbd = RENRILIA.Base.Base.WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);
                  if (opbd != null && opbd.Tables.Count > 0 && opbd.Tables[0].Rows.Count > 0)
                  {
                      BranchIDList = string.Format("'{0}'", Helper.branchID);
                      foreach (DataRow dr in opbd.Tables[0].Rows)
                      {
                          if (BranchIDList != "")
                          {
                              BranchIDList += ",";
                          }

                          BranchIDList += string.Format("'{0}'", dr["BranchID"]);
                      }
                  }
                  else
                  {
                      BranchIDList = string.Format("'{0}'", Helper.branchID);
                  }

                  bool saveFailed = false;
                  foreach (DataRow dr in dsID.Tables[0].Rows)
                  {
                      string strFromTypeID = dr["Value"].ToString();
                      string strPingZhengID = dr["ID"].ToString();
                      string strFromDaiMa = dr["Attribute1"].ToString();
                      RENRILIA.Finance.Common.Data.PingZhengData dataPingZheng = RENRILIA.Finance.Base.WSLayer.GetPingZhengByPingZhengID(strPingZhengID);
                      RENRILIA.Finance.Common.Data.PingZhengDetailData dataPingZhengDetail = RENRILIA.Finance.Base.WSLayer.GetPingZhengDetailByCondition(string.Format(" Where {0}='{1}'", PingZhengDetailData._PingZhengID, strPingZhengID));

                      //反审核当前登录分公司的分录
                      DataRow[] drCurrent = dataPingZhengDetail.Tables[0].Select(PingZhengDetailData._LoginBranchID + " in (" + BranchIDList + ")");
                      DataRow[] drCurrentOther = dataPingZhengDetail.Tables[0].Select(PingZhengDetailData._LoginBranchID + " not in (" + BranchIDList + ")");


                      foreach (DataRow drTemp in drCurrent)
                      {
                          if (DataRowState.Deleted != drTemp.RowState)
                          {
                              // Clears the audit stamp on own-branch rows: the flag becomes false,
                              // and the auditor and date become DBNull, which later reads back as
                              // an empty Audter.
                              drTemp[PingZhengDetailData._IsAudter] = false;
                              drTemp[PingZhengDetailData._Audter] = System.DBNull.Value;
                              drTemp[PingZhengDetailData._AudterDate] = System.DBNull.Value;
                          }
                      }

                      // When every row was the operator's, the status goes back to 未审核. With zero
                      // detail rows, both counts are 0 and the status is reset as well.
                      if (drCurrent.Length == dataPingZhengDetail.Tables[0].Rows.Count)
                      {
                          dataPingZheng.Tables[0].Rows[0][PingZhengData._PingZhengStatusID] = "未审核";
                      }
                      else
                      {
                          string tempbool = "";
                          foreach (DataRow drTemp in drCurrentOther)
                          {
                              string strTemp = GHelper.GetDBString(drTemp[PingZhengDetailData._Audter]);
                              if (strTemp == "")
                              {
                                  tempbool = "Yes";
                                  break;
                              }
                          }

                          // In the mixed case, the status returns to 未审核 only if at least one own
                          // row was cleared and every other-branch row still has an Audter. A
                          // voucher with no own rows keeps its status.
                          if (tempbool == "" && drCurrent.Length > 0)
                          {
                              dataPingZheng.Tables[0].Rows[0][PingZhengData._PingZhengStatusID] = "未审核";
                          }                      
                      }

                      // Only a voucher back at 未审核 resets its source document to 未审核, using the
                      // same type-to-document mapping as the audit.
                      if (GHelper.GetDBString(dataPingZheng.Tables[0].Rows[0][PingZhengData._PingZhengStatusID]) == "未审核")
                      {

                          if (strFromTypeID == "预付款")
                          {
                              RENRILIA.Cargo.Common.Data.BalancePrePayoutData dataBalancePrePayout = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID(strFromDaiMa);

                              if (dataBalancePrePayout != null && dataBalancePrePayout.Tables.Count > 0 && dataBalancePrePayout.Tables[0].Rows.Count > 0)
                              {
                                  dataBalancePrePayout.Tables[0].Rows[0][RENRILIA.Cargo.Common.Data.BalancePrePayoutData._PrePayoutStatusID] = "未审核";
                              }
                              if (!RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayout(dataBalancePrePayout))
                              {
                                  saveFailed = true;
                              }
                          }

                          else if (strFromTypeID == "托收款付款")
                          {
                              RENRILIA.Cargo.Common.Data.ApplyData dataApply = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(strFromDaiMa);

                              if (dataApply != null && dataApply.Tables.Count > 0 && dataApply.Tables[0].Rows.Count > 0)
                              {
                                  dataApply.Tables[0].Rows[0][RENRILIA.Cargo.Common.Data.ApplyData._ApplyResultID] = "未审核";
                              }

                              RENRILIA.Cargo.Common.Data.ApplyBalanceData dataApplyBalance = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();

                              if (!RENRILIA.Cargo.Base.WSLayer.SaveApply(ref dataApply, ref dataApplyBalance))
                              {
                                  saveFailed = true;
                              }
                          }
                          else if (strFromTypeID == "内部付款")
                          {
                              RENRILIA.Cargo.Common.Data.BranchPayoutData dataBranchPayout = RENRILIA.Cargo.Base.WSLayer.GetBranchPayoutByBranchPayoutID(strFromDaiMa);

                              if (dataBranchPayout != null && dataBranchPayout.Tables.Count > 0 && dataBranchPayout.Tables[0].Rows.Count > 0)
                              {
                                  dataBranchPayout.Tables[0].Rows[0][RENRILIA.Cargo.Common.Data.BranchPayoutData._ApplyResultID] = "未审核";
                              }
                              if (!RENRILIA.Cargo.Base.WSLayer.SaveBranchPayout(dataBranchPayout))
                              {
                                  saveFailed = true;
                              }
                          }
                          else if (strFromTypeID == "业务付款")
                          {
                              RENRILIA.Cargo.Common.Data.ApplyData dataApply = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(strFromDaiMa);

                              if (dataApply != null && dataApply.Tables.Count > 0 && dataApply.Tables[0].Rows.Count > 0)
                              {
                                  dataApply.Tables[0].Rows[0][RENRILIA.Cargo.Common.Data.ApplyData._ApplyResultID] = "未审核";
                              }

                              RENRILIA.Cargo.Common.Data.ApplyBalanceData dataApplyBalance = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();

                              if (!RENRILIA.Cargo.Base.WSLayer.SaveApply(ref dataApply, ref dataApplyBalance))
                              {
                                  saveFailed = true;
                              }
                          }
                          else if (strFromTypeID == "资金付款")
                          {
                              RENRILIA.Cargo.Common.Data.CasePayoutData dataCasePayout = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutByCasePayoutID(strFromDaiMa);

                              if (dataCasePayout != null && dataCasePayout.Tables.Count > 0 && dataCasePayout.Tables[0].Rows.Count > 0)
                              {
                                  dataCasePayout.Tables[0].Rows[0][RENRILIA.Cargo.Common.Data.CasePayoutData._CasePayoutStatusID] = "未审核";
                              }
                              if (!RENRILIA.Cargo.Base.WSLayer.SaveCasePayout(dataCasePayout))
                              {
                                  saveFailed = true;
                              }
                          }
                      }

                      // Evaluation is short-circuited: once a source save has failed, neither
                      // voucher save runs, and a failed header save skips the detail save. The
                      // loop stops at the first failure.
                      if (saveFailed || !RENRILIA.Finance.Base.WSLayer.SavePingZheng(dataPingZheng) || !RENRILIA.Finance.Base.WSLayer.SavePingZhengDetail(dataPingZhengDetail))
                      {
                          saveFailed = true;
                          break;
                      }
                  }

                  if (saveFailed)
                  {
                      Helper.MsgError("反审核保存失败，请检查后重试！");
                  }
                  else
                  {
                      Helper.MsgInformation("反审核成功！");
                  }
                  // Requeries after both success and failure, so the grid reflects what was
                  // actually saved.
                  UBQuery_Click(null, null);
            }
            else
            {
                Helper.MsgInformation("请选择相应的凭证！");
            }
        }
        #endregion

        private void UCESelectAll_CheckedValueChanged(object sender, EventArgs e)
        {
            // Sets Checked on every data row, including rows nested under group-by rows, to match
            // the select-all box.
            foreach (UltraGridRow dr in UGList.Rows.GetAllNonGroupByRows())
            {
                dr.Cells["Checked"].Value = UCESelectAll.Checked;
            }

            // Commits the pending cell edits, so the bound table also holds the new Checked
            // values.
            this.UGList.UpdateData();
        }
        #endregion
    }
}
