/*
 * Searches the server for reconciliation statement groups through one stored procedure and shows
 * them in a grid. Every lookup goes through WCFLayer.GetDataSetBySPCondition with the name in sp
 * and a WHERE string, and the resulting DataSet is kept in dsList. Load binds the filter combos
 * and runs an always-false query, so the grid gets its columns before any search. Search builds
 * the WHERE string from the filter controls. New and Detail open frmAccountGroupOrderMng, whose
 * DataChanged event calls Refresh, which replaces one row of dsList in place and rebinds the grid.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using System.Collections;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmAccountGroupOrderList : frmBase
    {
        /// <summary>
        /// Holds the current result set. Each search replaces it entirely, while Refresh edits it
        /// in place. LoadUGList always reads Tables[0], so every result is expected to carry at
        /// least one table.
        /// </summary>
        private DataSet dsList = new DataSet();
        //存储过程名称
        private const string sp = "RENRILIACargo..frmAccountGroupOrderList";

        public frmAccountGroupOrderList()
        {
            InitializeComponent();
        }

        private void frmAccountGroupOrderList_Load(object sender, EventArgs e)
        {
            // isLoading stays true only while controls are bound and defaults are set, and is
            // cleared once the form is ready.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            Helper.InitUltraGrid(UGList, "对帐单列表");
            Cargo.Base.BHelper.BindUCCoagent(UCCoagent);
            Cargo.Base.BHelper.BindUCBranch(UCBranch);
            Helper.BindUCOperator(UCCreator);
        }

        /// <summary>
        /// 设置缺省值
        /// </summary>
        private void SetDefaultValue()
        {
            // The condition 1=2 can never be true, so the call returns an empty table that still
            // carries the column schema for the grid.
            string whereStr = " where 1=2 ";
            dsList = WCFLayer.GetDataSetBySPCondition(whereStr, sp);
            LoadUGList();
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(object value)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL literal; for
            // example, O'Neil becomes O''Neil. Convert.ToString turns a null value into an empty
            // string.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 组织查询条件字符串
        /// </summary>
        /// <returns></returns>
        private string GetWhereString()
        {
            string whereStr = string.Empty;
            string strCoagent = string.Empty;
            string strBeginDate = string.Empty;
            string strBranch = string.Empty;
            string strCreateManner = string.Empty;
            string strNumber = string.Empty;
            string strInclueDisable = string.Empty;

            // Each unset filter becomes 1=1, so the final Format call always receives six
            // well-formed clauses.
            if (GHelper.GetDBString(UCCoagent.Value) == "")
            {
                strCoagent = "1=1";
            }
            else
            {
                // Matches groups that contain at least one account belonging to the chosen
                // coagent.
                strCoagent = string.Format("g.{0} IN (SELECT AccountGroupID FROM AccountGroupDetail agd LEFT JOIN Account a ON agd.AccountID=a.AccountID WHERE a.CoagentID='{1}')", 
                    "AccountGroupID", EscapeSql(UCCoagent.Value));
            }
            // The date filter is applied only when both dates are set, so a single date on its own
            // is ignored. The range runs from 00:00 on the begin day to 23:59 on the end day.
            if (GHelper.GetDBString(UDTEBeginDate.Value) != "" && GHelper.GetDBString(UDTEEndDate.Value) != "")
            {
                strBeginDate = string.Format("g.{0} between '{1:yyyy-MM-dd 00:00}' and '{2:yyyy-MM-dd 23:59}'", "CreateDate",
                    UDTEBeginDate.Value, UDTEEndDate.Value);
            }
            else
            {
                strBeginDate = "1=1";
            }
            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                strBranch = "1=1";
            }
            else
            {
                // Reaches the branch through Account.JobID to the Job table, so a group matches if
                // any of its accounts belongs to a job of that branch.
                strBranch = string.Format("g.{0} IN (SELECT AccountGroupID FROM AccountGroupDetail agd LEFT JOIN Account a ON agd.AccountID=a.AccountID left join Job j on a.JobID=j.JobID WHERE j.BranchID='{1}')",
                    "AccountGroupID", EscapeSql(UCBranch.Value));
            }
            if (GHelper.GetDBString(UCCreator.Value) == "")
            {
                strCreateManner = "1=1";
            }
            else
            {
                strCreateManner = string.Format("g.{0}='{1}'", "Creator", EscapeSql(UCCreator.Value));
            }
            // The number filter is used only when text is entered. The option set chooses the
            // column: MBL uses Job.MasterBLNo, HBL uses Job.HouseBLNo, and InvoiceNo uses
            // Account.InvoiceNo. Matching is exact equality.
            if (UTENumber.Text == "")
            {
                strNumber = "1=1";
            }
            else
            {
                string s = Convert.ToString(UOSNumberManner.Value);
                if (s == "MBL")
                {
                    strNumber = string.Format("g.{0} IN (SELECT AccountGroupID FROM AccountGroupDetail agd LEFT JOIN Account a ON agd.AccountID=a.AccountID left join Job j on a.JobID=j.JobID WHERE j.MasterBLNo='{1}')", 
                        "AccountGroupID", EscapeSql(UTENumber.Text));
                }
                else if (s == "HBL")
                {
                    strNumber = string.Format("g.{0} IN (SELECT AccountGroupID FROM AccountGroupDetail agd LEFT JOIN Account a ON agd.AccountID=a.AccountID left join Job j on a.JobID=j.JobID WHERE j.HouseBLNo='{1}')", 
                        "AccountGroupID", EscapeSql(UTENumber.Text));
                }
                else if (s == "InvoiceNo")
                {
                    strNumber = string.Format("g.{0} IN (SELECT AccountGroupID FROM AccountGroupDetail agd LEFT JOIN Account a ON agd.AccountID=a.AccountID left join Job j on a.JobID=j.JobID WHERE a.InvoiceNo='{1}')", 
                        "AccountGroupID", EscapeSql(UTENumber.Text));
                }
            }
            // When the box is unchecked, groups whose status is Disabled are left out.
            if (UCEInclueDisable.Checked == true)
            {
                strInclueDisable = "1=1";
            }
            else
            {
                strInclueDisable = "AccountGroupStatusID<>'Disabled'";
            }

            // The six clauses are joined with AND, and g.Audit = 1 is added on top, so only groups
            // with Audit equal to 1 are ever listed.
            whereStr = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND (g.Audit = 1)", strCoagent, strBeginDate, strBranch, strCreateManner,
                strNumber, strInclueDisable);
            // The permission clause is looked up by form name and appended. If it is empty, the
            // user is told, and a false condition is returned so the search yields no rows.
            string securitystring = Helper.GetSecuString(this.Name);
            if (securitystring == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了申请处理的查询权限！");
                return "where 1=2";
            }
            whereStr = whereStr + " AND (" + securitystring + ")";
            return whereStr;
        }

        /// <summary>
        /// 加载UltraGrid信息
        /// </summary>
        private void LoadUGList()
        {
            // Binds to the default view of the first table. This is called after every change to
            // dsList so the grid shows the new data.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 检索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            string strWhere = GetWhereString();
            dsList = WCFLayer.GetDataSetBySPCondition(strWhere, sp);
            LoadUGList();
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }

        /// <summary>
        /// 颜色设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSet_Click(object sender, EventArgs e)
        {
            // Passes DoUGSet a single entry that maps the text 已作废 to gray.
            Hashtable htColor = new Hashtable();
            htColor.Add("已作废", Color.Gray);
            Helper.DoUGSet(UGList, htColor);
        }

        /// <summary>
        /// 新增操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBNew_Click(object sender, EventArgs e)
        {
            frmAccountGroupOrderMng frmNew = new frmAccountGroupOrderMng();
            // Subscribing Refresh lets the dialog report the id it saved, so only that row is
            // reloaded instead of rerunning the search.
            frmNew.DataChanged += new RENRILIA.Base.Base.frmBaseMng.DataChangedEventHandler(Refresh);
            frmNew.mode = "N";
            frmNew.ShowDialog();
        }

        /// <summary>
        /// 修改操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by header rows from the OutlookGroupBy view are excluded because they
                // carry no AccountGroupID cell. The id of the active row is passed to the dialog
                // in mode M.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmAccountGroupOrderMng frmModify = new frmAccountGroupOrderMng();
                    frmModify.mode = "M";
                    frmModify.DataChanged += new RENRILIA.Base.Base.frmBaseMng.DataChangedEventHandler(Refresh);
                    frmModify.id = UGList.ActiveRow.Cells["AccountGroupID"].Value.ToString();
                    frmModify.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请选择要跟进的对帐单！");
                }
            }
            catch (Exception ex)
            {
                // Any failure while opening the dialog is shown to the user with the full
                // exception text.
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }

        /// <summary>
        /// 初始化列
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Runs on each layout initialization: the saved layout is loaded first, then the
            // column view mode is applied.
            Helper.DoUGLayoutLoad(UGList);
            Helper.InitUGColumnViewMode(UGList);
        }

        /// <summary>
        /// 离开列表时，保存列表的样式信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_Leave(object sender, EventArgs e)
        {
            // The layout is saved whenever focus leaves the grid, so user column changes persist.
            Helper.DoUGLayoutSave(UGList);
        }

        /// <summary>
        /// 刷新
        /// </summary>
        public void Refresh(string id)
        {
            try
            {
                // Removes the old copy of the row, if there is one. For a new statement nothing
                // matches and nothing is deleted.
                DataRow[] drs = dsList.Tables[0].Select("AccountGroupID='" + EscapeSql(id) + "'");
                if (drs.Length > 0)
                {
                    drs[0].Delete();
                }
                // Unlike a search, this condition filters on the id alone, with no Audit, date or
                // permission clause.
                DataSet ds = WCFLayer.GetDataSetBySPCondition(" WHERE AccountGroupID='" + EscapeSql(id) + "'", sp);
                if (ds!=null && ds.Tables[0].Rows.Count > 0)
                {
                    // ImportRow appends the fresh row at the end of the table. A modified
                    // statement therefore moves to the bottom of the list, and a statement that is
                    // no longer returned simply disappears.
                    dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }
                // Commits the deletion so the removed row is gone from the table rather than left
                // marked as deleted.
                dsList.AcceptChanges();
                LoadUGList();
            }
            catch (System.Exception ex)
            {
                // Reports the error together with the operator id, then rethrows it to the code
                // that raised DataChanged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 双击打开单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Double-clicking reuses the Detail handler, which reads the active row itself, so the
            // arguments are not needed.
            UBModify_Click(null, null);
        }

        

        /// <summary>
        /// 无效申请颜色显示为灰色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Runs for each row as it is bound, so rows with status Disabled get a dark gray
            // background again after every load or refresh.
            if (GHelper.GetDBString(e.Row.Cells["AccountGroupStatusID"].Value) == "Disabled")
            {
                e.Row.Appearance.BackColor = Color.DarkGray;
            }
        }

    }
}
