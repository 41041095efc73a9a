/*
 * Lists account statements returned by a stored procedure and lets an operator approve them,
 * revoke approval, or open one for settlement. GetWhereString turns each search control into a
 * predicate or 1=1. UBQuery_Click appends the role restriction, replaces dsList and rebinds the
 * grid through LoadUGList. Approve and revoke check every ticked row first, then re-read and save
 * each statement through the service, then re-run the query. Edits made in the settlement form
 * come back through Refresh, which swaps one row in dsList instead of reloading the list.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// A search form whose grid rows carry a Checked tick column. dsList holds the last result set;
    /// each query replaces it, while Refresh edits it in place.
    /// </summary>
    public class frmAccountGroupAudit : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// List procedure used by the schema load, the filtered query and the single-row reload in
        /// Refresh. Each call passes a condition string that starts with the WHERE keyword.
        /// </summary>
        private const string sp = "RENRILIACargo..frmAccountGroupAuditList";

        private System.Windows.Forms.GroupBox groupBox2;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBModify;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// LoadUGList binds the grid to Tables[0], so any DataSet assigned here must contain at
        /// least one table.
        /// </summary>
        private DataSet dsList = new DataSet();
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private LHHComLib.OptionSet UOSNumberManner;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// In-memory rows behind the status combo. Their hidden Value column holds the text that
        /// GetWhereString switches on.
        /// </summary>
        public Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private IContainer components = null;
        protected Infragistics.Win.Misc.UltraButton UBFeeAuditing;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEInclueDisable;
        public LHHComLib.ComboBoxHz2Py comboBoxHz2Py1;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private UltraGrid UGList;

        /// <summary>
        /// Only builds the controls; lookups, permissions and the first load wait for the Load
        /// event.
        /// </summary>
        public frmAccountGroupAudit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The isLoading flag is set while the controls are being bound and their defaults applied.
        /// </summary>
        private void frmAccountGroupList_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Each action button is enabled only when the operator holds that button's permission ID.
        /// </summary>
        private void InitControl()
        {
            // The three lookups start with no value, so their filters stay at 1=1 until the user
            // picks an entry.
            BHelper.BindUCCoagent(UCCoagent);
            BHelper.BindUCBranch(UCBranch);
            Helper.BindUCOperator(UCCreator);
            // The screen opens filtered to statements that are not yet approved.
            comboBoxHz2Py1.Value = "未审核";
            // Each button is gated by its own permission ID; the approve and revoke handlers below
            // do not check the permission again.
            if (Helper.IsAuthorizedByID("MB27IC01"))
            {
                UBFeeAuditing.Enabled = true;
            }
            else
            {
                UBFeeAuditing.Enabled = false;
            }
            if (Helper.IsAuthorizedByID("MB27IC02"))
            {
                ultraButton1.Enabled = true;
            }
            else
            {
                ultraButton1.Enabled = false;
            }
            if (Helper.IsAuthorizedByID("MB27IC03"))//核销
            {
                UBModify.Enabled = true;
            }
            else
            {
                UBModify.Enabled = false;
            }
        }

        /// <summary>
        /// Runs once from Load, after InitControl, so the grid has its columns before the user ever
        /// queries.
        /// </summary>
        private void SetDefaultValue()
        {
            // "1=2" matches no rows but still returns the procedure's column schema, so the grid
            // can bind and lay out its columns before the first real query.
            string cond = " where 1=2 ";
            // LoadUGList binds the grid to this empty result, which fires InitializeLayout, where
            // every column except Checked is locked.
            dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(cond, sp);
            LoadUGList();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal. A null becomes an
        /// empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Example: O'Brien becomes O''Brien, which stays one literal inside '...'.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 获得查询串
        /// </summary>
        /// <returns></returns>
        private string GetWhereString()
        {
            string UBCoagent = "";
            string Date = "";
            string Branch = "";
            string Creator = "";
            string Number = "";
            string ckInclueDisable = "";
            string defaultfind = "";

            // A statement matches if any of its detail rows points at an account of the chosen
            // coagent. For coagent C1 the clause ends with WHERE a.CoagentID='C1').
            if (GHelper.GetDBString(UCCoagent.Value) == "") UBCoagent = "1=1";
            else
                UBCoagent = String.Format("g.{0} IN (SELECT AccountGroupID FROM AccountGroupDetail agd LEFT JOIN Account a ON agd.AccountID=a.AccountID WHERE a.CoagentID='{1}')",
                    "AccountGroupID", EscapeSql(Convert.ToString(UCCoagent.Value)));

            // The date filter applies only when both ends are set; one end alone is ignored. The
            // end date is widened to 23:59 of that day, so a single-day range covers the whole
            // day.
            if (GHelper.GetDBString(UDTEBeginDate.Value) != "" && GHelper.GetDBString(UDTEEndDate.Value) != "")
                Date = String.Format("g.{0} between '{1:yyyy-MM-dd 00:00}' and '{2:yyyy-MM-dd 23:59}'", "CreateDate", UDTEBeginDate.Value, UDTEEndDate.Value);
            else Date = "1=1";

            // The branch is matched through each account's job, so a statement qualifies when any
            // linked job belongs to that branch.
            if (GHelper.GetDBString(UCBranch.Value) == "") Branch = "1=1";
            else
                Branch = String.Format("g.{0} IN (SELECT AccountGroupID FROM AccountGroupDetail agd LEFT JOIN Account a ON agd.AccountID=a.AccountID left join Job j on a.JobID=j.JobID WHERE j.BranchID='{1}')",
                    "AccountGroupID", EscapeSql(Convert.ToString(UCBranch.Value)));

            // Unlike the other lookups, the creator is compared with the statement's own Creator
            // column, with no subquery.
            if (GHelper.GetDBString(UCCreator.Value) == "") Creator = "1=1";
            else Creator = String.Format("g.{0}='{1}'", "Creator", EscapeSql(Convert.ToString(UCCreator.Value)));

            // An empty number box adds no filter. Otherwise the selected radio option picks which
            // column is matched exactly: master bill, house bill or invoice number.
            if (UTENumber.Text == "") Number = "1=1";
            else
            {
                // The option set starts on MBL (CheckedIndex 0), so a number typed without
                // touching the radios is searched as a master bill number.
                string type = Convert.ToString(UOSNumberManner.Value);
                if (type == "MBL")
                {
                    Number = String.Format("g.{0} IN (SELECT AccountGroupID FROM AccountGroupDetail agd LEFT JOIN Account a ON agd.AccountID=a.AccountID left join Job j on a.JobID=j.JobID WHERE j.MasterBLNo='{1}')",
                            "AccountGroupID", EscapeSql(UTENumber.Text));
                }
                else if (type == "HBL")
                {
                    Number = String.Format("g.{0} IN (SELECT AccountGroupID FROM AccountGroupDetail agd LEFT JOIN Account a ON agd.AccountID=a.AccountID left join Job j on a.JobID=j.JobID WHERE j.HouseBLNo='{1}')",
                            "AccountGroupID", EscapeSql(UTENumber.Text));
                }
                else if (type == "InvoiceNo")
                {
                    Number = String.Format("g.{0} IN (SELECT AccountGroupID FROM AccountGroupDetail agd LEFT JOIN Account a ON agd.AccountID=a.AccountID left join Job j on a.JobID=j.JobID WHERE a.InvoiceNo='{1}')",
                           "AccountGroupID", EscapeSql(UTENumber.Text));
                }
            }

            // The checkbox is hidden and disabled, so in practice disabled statements are always
            // excluded.
            if (UCEInclueDisable.Checked) ckInclueDisable = "1=1";
            else ckInclueDisable = "AccountGroupStatusID<>'Disabled'";

            // With nothing selected in the status box, no status filter is applied. An unknown
            // value leaves the filter empty, and the WHERE clause then contains "()".
            if (comboBoxHz2Py1.SelectedRow == null) defaultfind = "1=1";
            else
            {
                // Reads Value, the hidden column of UDSNoManner, not the display text. Only the
                // first row differs: it shows 全部 but carries All.
                switch ((comboBoxHz2Py1.Value).ToString())
                {
                    case "All":
                        defaultfind = "1=1";
                        break;
                    // The stored status value is the Chinese text itself, unlike "All". A NULL
                    // Audit counts as not approved.
                    case "未审核":
                        defaultfind = "isnull(g.Audit,0)=0";
                        break;
                    // An approved statement belongs here only if at least one linked account
                    // derived from its detail rows is still in the 'Normal' status. The next case
                    // tests for 'Settle' instead.
                    case "已审核未核销":
                        defaultfind = "isnull(g.Audit,0)=1 and g.AccountGroupID in (SELECT DISTINCT ag.AccountGroupID FROM AccountGroup AS ag LEFT OUTER JOIN  AccountGroupDetail AS agd ON ag.AccountGroupID = agd.AccountGroupID LEFT OUTER JOIN Account AS a ON a.SourceAccountID = agd.AccountID WHERE     (a.AccountStatusID = 'Normal') and ag.AccountGroupID=g.AccountGroupID)";
                        break;
                    case "已核销":
                        defaultfind = "isnull(g.Audit,0)=1 and g.AccountGroupID in (SELECT DISTINCT ag.AccountGroupID FROM AccountGroup AS ag LEFT OUTER JOIN  AccountGroupDetail AS agd ON ag.AccountGroupID = agd.AccountGroupID LEFT OUTER JOIN Account AS a ON a.SourceAccountID = agd.AccountID WHERE     (a.AccountStatusID = 'Settle') and ag.AccountGroupID=g.AccountGroupID)";
                        break;
                    default:
                        break;
                }
            }
            // Every filter is either a real predicate or "1=1", so the seven clauses can always be
            // joined with AND. Each is wrapped in parentheses so an OR inside one cannot leak into
            // the others.
            return String.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6})", UBCoagent, Date, Branch,
            Creator, Number, ckInclueDisable, defaultfind);
        }

        private void LoadUGList()
        {
            // Binds the DefaultView of the first table. This rebind is what makes the grid show a
            // freshly assigned dsList.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Also called with null arguments by the approve and revoke handlers to reload the list
        /// with the current filters.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            string ws = GetWhereString();
            // The form's Name, set to frmAccountGroupAudit in InitializeComponent, is the key used
            // to look up the role restriction.
            string ssecu = Helper.GetSecuString(Name);
            if (ssecu == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
            }
            else
            {
                // The role-based restriction is appended after the user's filters. With no
                // restriction configured, the query is refused rather than run unrestricted.
                ws = ws + " AND (" + ssecu + ")";
                // dsList is replaced as a whole, so ticks made before the query are gone
                // afterwards.
                dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(ws, sp);
                LoadUGList();
            }
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }

        /// <summary>
        /// Statements showing the text 已作废 are drawn in grey in the grid settings.
        /// </summary>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            Hashtable ht = new Hashtable();
            ht.Add("已作废", Color.Gray);
            Helper.DoUGSet(UGList, ht);
        }

        /// <summary>
        /// Opens the selected statement in frmAccountGroupMng. The try block covers both the checks
        /// and the dialog.
        /// </summary>
        private void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by header rows have no statement cells, so only a real data row can be
                // opened.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    // Only an approved statement may be opened for settlement. Double-clicking a
                    // row opens the same form without this check.
                    if (!Helper.GetDBBool(UGList.ActiveRow.Cells["Audit"].Value))
                    {
                        Helper.MsgInformation("该对帐单没有审核!");
                        return;
                    }
                    // DataChanged must be subscribed before ShowDialog. The dialog blocks until it
                    // closes, and edits made inside it reach this list only through Refresh.
                    frmAccountGroupMng frmModify = new frmAccountGroupMng();
                    frmModify.mode = "M";
                    frmModify.DataChanged += new RENRILIA.Base.Base.frmBaseMng.DataChangedEventHandler(Refresh);
                    // AccountGroupID comes from a hidden grid column, so the procedure's result
                    // must keep that column.
                    frmModify.id = (UGList.ActiveRow.Cells["AccountGroupID"].Value).ToString();
                    frmModify.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请选择要跟进的对帐单！");
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a missing Audit or AccountGroupID column, is shown to the
                // user with the full exception text and not rethrown.
                Helper.MsgError("系统发生错误！" + ex.ToString());
            }
        }

        #region grid event
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // The saved layout is loaded first and the locking loop runs after it, so
                // activation restored with the layout is overridden.
                Helper.DoUGLayoutLoad(UGList);
                //把非选择复选框进行只读隐藏
                foreach (UltraGridColumn temp in e.Layout.Bands[0].Columns)
                {
                    // Every column is locked except the tick box, so the grid can only be used to
                    // select rows, never to edit them.
                    temp.CellActivation = Activation.Disabled;
                    // The key comparison is case-sensitive, so the column must be named exactly
                    // Checked, as in the designer band and the handlers.
                    if (temp.Key == "Checked")
                    {
                        temp.CellActivation = Activation.AllowEdit;
                    }
                }
            }
            catch (Exception exc)
            {
                // The operator ID is prefixed to the report so the log entry shows whose session
                // failed.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                // The error is logged together with the operator and then rethrown, so layout
                // failures still reach the caller.
                throw exc;
            }
        }

        /// <summary>
        /// The user's grid layout is saved when focus leaves the grid and restored in
        /// InitializeLayout.
        /// </summary>
        private void UGList_Leave(object sender, System.EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList);
        }

        /// <summary>
        /// Callback for the edit form's DataChanged event. It patches one row in place instead of
        /// re-running the whole query, so the user's other ticks and filters stay.
        /// </summary>
        public void Refresh(string id)
        {
            try
            {
                // Drops the cached copy of the edited statement first; if the id is not in the
                // list, nothing is removed and the fresh row is still appended below.
                DataRow[] dra = dsList.Tables[0].Select("AccountGroupID='" + EscapeSql(id) + "'");
                if (dra.Length > 0)
                {
                    // If the id appeared twice in the list, only the first copy would be removed
                    // here.
                    dra[0].Delete();
                }
                // Reloads only this statement through the same procedure. When it no longer
                // matches, for example because it was removed, the list simply loses the row.
                DataSet ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" WHERE AccountGroupID='" + EscapeSql(id) + "'", sp);
                // A null result or an empty first table counts as no match. Only the first
                // returned row is taken.
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    // ImportRow copies the values into dsList's table by column name. Both queries
                    // use the same procedure, so the columns line up.
                    dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }
                // AcceptChanges removes the row deleted above from the table for good and marks
                // the imported row unchanged, so the grid shows exactly one current copy of the
                // statement.
                dsList.AcceptChanges();
                // Rebinding makes the grid show the table after the rows were changed behind it.
                LoadUGList();
            }
            catch (Exception exc)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Unlike UBModify_Click, there is no try block here, so an exception while opening the
            // form propagates out of the event.
            if (UGList.ActiveRow == null || UGList.ActiveRow is UltraGridGroupByRow) return;
            frmAccountGroupMng frmModify = new frmAccountGroupMng();
            frmModify.mode = "M";
            frmModify.DataChanged += new RENRILIA.Base.Base.frmBaseMng.DataChangedEventHandler(Refresh);
            frmModify.id = (UGList.ActiveRow.Cells["AccountGroupID"].Value).ToString();
            frmModify.ShowDialog();
        }

        /// <summary>
        /// Statements whose status is Disabled are shaded grey.
        /// </summary>
        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            //封存的帐务编号置灰显示
            if (GHelper.GetDBString(e.Row.Cells["AccountGroupStatusID"].Value) == "Disabled")
            {
                e.Row.Appearance.BackColor = Color.DarkGray;
            }
        }

        /// <summary>
        /// Approve runs in two passes. The first refuses the whole batch if any ticked row is
        /// already approved, so nothing is saved partially. The second pass then writes each row.
        /// </summary>
        private void UBFeeAuditing_Click(object sender, EventArgs e)
        {
            // Rows are scanned in grid order, and the first ticked row that is already approved
            // ends the method with a single message.
            foreach (UltraGridRow tempRow in UGList.Rows.GetAllNonGroupByRows())
            {
                if (Helper.GetDBBool(tempRow.Cells["Checked"].Value))
                {
                    if (Helper.GetDBBool(tempRow.Cells["Audit"].Value))
                    {
                        Helper.MsgInformation("对账单已审核！");
                        return;
                    }
                }
            }
            // With three rows ticked and one no longer found on the server, two are saved, count
            // is 3, and the success message still appears.
            int count = 0;
            foreach (UltraGridRow tempRow in UGList.Rows.GetAllNonGroupByRows())
            {
                if (Helper.GetDBBool(tempRow.Cells["Checked"].Value))
                {
                    count += 1;
                    // Each statement is re-read from the service before it is changed, so the save
                    // carries the current server copy and not the grid's row. A statement that is
                    // not found is counted but skipped.
                    AccountGroupData accountGroupData = WSLayer.GetAccountGroupByAccountGroupID(tempRow.Cells["AccountGroupID"].Value.ToString());
                    if (accountGroupData != null && accountGroupData.Tables.Count > 0 && accountGroupData.Tables[0].Rows.Count > 0)
                    {
                        // Auditer records the operator ID and AuditTime the value from
                        // Helper.GetSysTime. These are the same fields that revoke clears.
                        accountGroupData.Tables[0].Rows[0]["Audit"] = true;
                        accountGroupData.Tables[0].Rows[0]["Auditer"] = Helper.operatorID;
                        accountGroupData.Tables[0].Rows[0]["AuditTime"] = Helper.GetSysTime();
                        // Each statement is saved by its own call, so statements earlier in the
                        // loop are already stored if a later save throws.
                        WSLayer.SaveAccountGroupAll(accountGroupData);
                    }
                }
            }
            // A count of zero means nothing was ticked. Otherwise the list is re-queried with the
            // current filters so the Audit and FundID values shown are fresh.
            if (count != 0)
            {
                Helper.MsgInformation("审核成功！");
                // The reload rebuilds the filter and repeats the permission check, so approved
                // rows drop out when the status filter is 未审核.
                UBQuery_Click(null, null);
            }
            else
            {
                Helper.MsgInformation("请勾选要审核的对帐单！");
            }
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Covers every data row, including rows inside collapsed groups, so Select All
            // followed by Approve acts on the whole result.
            foreach (UltraGridRow tempRow in UGList.Rows.GetAllNonGroupByRows())
            {
                tempRow.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            // Pushes the ticks into the bound rows at once, so the approve and revoke loops read
            // the new values.
            UGList.UpdateData();
        }

        /// <summary>
        /// Revoking approval is also validated over the whole selection first. Every ticked row
        /// must be approved and carry no FundID, because a FundID marks the statement as settled.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)//反审核
        {
            // The first ticked row that fails either check ends the method with its own message. A
            // FundID that GetDBString turns into an empty string counts as not settled.
            foreach (UltraGridRow tempRow in UGList.Rows.GetAllNonGroupByRows())
            {
                if (Helper.GetDBBool(tempRow.Cells["Checked"].Value))
                {
                    if (!Helper.GetDBBool(tempRow.Cells["Audit"].Value))
                    {
                        Helper.MsgInformation("对账单未审核！");
                        return;
                    }
                    if (Helper.GetDBString(tempRow.Cells["FundID"].Value) != "")
                    {
                        Helper.MsgInformation("对账单已核销，不能反审核！");
                        return;
                    }
                }
            }
            int count = 0;
            foreach (UltraGridRow tempRow in UGList.Rows.GetAllNonGroupByRows())
            {
                if (Helper.GetDBBool(tempRow.Cells["Checked"].Value))
                {
                    count += 1;
                    // As in approve, the server copy is fetched and changed instead of the grid
                    // row.
                    AccountGroupData accountGroupData = WSLayer.GetAccountGroupByAccountGroupID(tempRow.Cells["AccountGroupID"].Value.ToString());
                    if (accountGroupData != null && accountGroupData.Tables.Count > 0 && accountGroupData.Tables[0].Rows.Count > 0)
                    {
                        // Clearing the approver and time together with the flag leaves no stale
                        // audit trail on a statement that is no longer approved.
                        accountGroupData.Tables[0].Rows[0]["Audit"] = false;
                        accountGroupData.Tables[0].Rows[0]["Auditer"] = DBNull.Value;
                        accountGroupData.Tables[0].Rows[0]["AuditTime"] = DBNull.Value;
                        WSLayer.SaveAccountGroupAll(accountGroupData);
                    }
                }
            }
            if (count != 0)
            {
                Helper.MsgInformation("反审核成功！");
                // Revoked statements drop out when the status filter is 已审核未核销, because they now
                // satisfy only the 未审核 predicate.
                UBQuery_Click(null, null);
            }
            else
            {
                Helper.MsgInformation("请勾选要反审核的对帐单！");
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components holds the two parts built with it in InitializeComponent, UDSNoManner and
            // c1SizerLight1. The controls in Controls are disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds and lays out the controls and wires Load, the four buttons, the select-all box,
        /// and the grid's InitializeLayout, DoubleClickRow and Leave events. It also fills the
        /// status combo's four rows and the three number options that GetWhereString tests. The
        /// grid band predefines Checked, AccountGroupID, Audit, AccountGroupStatusID and FundID,
        /// with all but Checked hidden. The include-disabled box is created hidden and disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAccountGroupAudit));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroupID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Audit", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroupStatusID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 4);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBoxHz2Py1 = new LHHComLib.ComboBoxHz2Py();
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UOSNumberManner = new LHHComLib.OptionSet();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEInclueDisable = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBFeeAuditing = new Infragistics.Win.Misc.UltraButton();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEInclueDisable)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBoxHz2Py1);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.UTENumber);
            this.groupBox2.Controls.Add(this.UCCreator);
            this.groupBox2.Controls.Add(this.UOSNumberManner);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.UCEInclueDisable);
            this.groupBox2.Location = new System.Drawing.Point(6, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(559, 78);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // comboBoxHz2Py1
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.comboBoxHz2Py1.Appearance = appearance1;
            this.comboBoxHz2Py1.CheckedListSettings.CheckStateMember = "";
            this.comboBoxHz2Py1.DataSource = this.UDSNoManner;
            ultraGridColumn1.Header.VisiblePosition = 3;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 4;
            ultraGridColumn3.Header.VisiblePosition = 5;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "简称";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 150;
            ultraGridColumn6.Header.Caption = "全称";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.comboBoxHz2Py1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.comboBoxHz2Py1.DisplayMember = "DisplayText";
            this.comboBoxHz2Py1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.comboBoxHz2Py1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.comboBoxHz2Py1.Location = new System.Drawing.Point(450, 46);
            this.comboBoxHz2Py1.Name = "comboBoxHz2Py1";
            this.comboBoxHz2Py1.Size = new System.Drawing.Size(101, 22);
            this.comboBoxHz2Py1.TabIndex = 93;
            this.comboBoxHz2Py1.ValueMember = "Value";
            // 
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "全部",
                        "Value",
                        "All"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "未审核",
                        "Value",
                        "未审核"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "已审核未核销",
                        "Value",
                        "已审核未核销"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "已核销",
                        "Value",
                        "已核销"})});
            // 
            // ultraLabel5
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance2;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(401, 49);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel5.TabIndex = 91;
            this.ultraLabel5.Text = "账单状态";
            // 
            // UTENumber
            // 
            this.UTENumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENumber.Location = new System.Drawing.Point(146, 48);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(255, 21);
            this.UTENumber.TabIndex = 90;
            // 
            // UCCreator
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance3;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "简称";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 150;
            ultraGridColumn9.Header.Caption = "全称";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(450, 17);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.Size = new System.Drawing.Size(101, 22);
            this.UCCreator.TabIndex = 88;
            this.UCCreator.ValueMember = "CoagentID";
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNumberManner.CheckedIndex = 0;
            valueListItem1.DataValue = "MBL";
            valueListItem1.DisplayText = "MB/L";
            valueListItem2.DataValue = "HBL";
            valueListItem2.DisplayText = "HB/L";
            valueListItem3.DataValue = "InvoiceNo";
            valueListItem3.DisplayText = "票据号";
            this.UOSNumberManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSNumberManner.ItemSpacingHorizontal = -3;
            this.UOSNumberManner.ItemSpacingVertical = 7;
            this.UOSNumberManner.Location = new System.Drawing.Point(12, 48);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(142, 25);
            this.UOSNumberManner.TabIndex = 89;
            this.UOSNumberManner.Text = "MB/L";
            // 
            // ultraLabel6
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(415, 17);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel6.TabIndex = 87;
            this.ultraLabel6.Text = "对帐人";
            // 
            // UCBranch
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance5;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "简称";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Width = 150;
            ultraGridColumn12.Header.Caption = "全称";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(303, 17);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(98, 22);
            this.UCBranch.TabIndex = 84;
            this.UCBranch.ValueMember = "CoagentID";
            // 
            // ultraLabel4
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance6;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(267, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 85;
            this.ultraLabel4.Text = "分公司";
            // 
            // UCCoagent
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance7;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "简称";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 150;
            ultraGridColumn15.Header.Caption = "全称";
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(63, 17);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(199, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(14, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 83;
            this.ultraLabel1.Text = "单位名称";
            // 
            // UCEInclueDisable
            // 
            this.UCEInclueDisable.Enabled = false;
            this.UCEInclueDisable.Location = new System.Drawing.Point(400, 47);
            this.UCEInclueDisable.Name = "UCEInclueDisable";
            this.UCEInclueDisable.Size = new System.Drawing.Size(121, 21);
            this.UCEInclueDisable.TabIndex = 92;
            this.UCEInclueDisable.Text = "包含作废对帐单";
            this.UCEInclueDisable.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance91.Image = ((object)(resources.GetObject("appearance91.Image")));
            appearance91.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance91.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance91.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance91;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(911, 20);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 28);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Controls.Add(this.UBFeeAuditing);
            this.groupBox1.Controls.Add(this.UBModify);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(731, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(273, 78);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // ultraButton1
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance11.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance11;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(94, 45);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(80, 28);
            this.ultraButton1.TabIndex = 7;
            this.ultraButton1.Text = "反审核";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UBFeeAuditing
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeAuditing.Appearance = appearance9;
            this.UBFeeAuditing.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBFeeAuditing.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFeeAuditing.Location = new System.Drawing.Point(8, 45);
            this.UBFeeAuditing.Name = "UBFeeAuditing";
            this.UBFeeAuditing.Size = new System.Drawing.Size(80, 28);
            this.UBFeeAuditing.TabIndex = 6;
            this.UBFeeAuditing.Text = "审核";
            this.UBFeeAuditing.Click += new System.EventHandler(this.UBFeeAuditing_Click);
            // 
            // UBModify
            // 
            appearance92.Image = ((object)(resources.GetObject("appearance92.Image")));
            appearance92.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance92.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance92.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify.Appearance = appearance92;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBModify.Location = new System.Drawing.Point(180, 44);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(81, 28);
            this.UBModify.TabIndex = 4;
            this.UBModify.Text = "核销";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBQuery
            // 
            appearance94.Image = ((object)(resources.GetObject("appearance94.Image")));
            appearance94.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance94.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance94.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance94;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(8, 16);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 28);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            appearance96.Image = ((object)(resources.GetObject("appearance96.Image")));
            appearance96.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance96.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance96.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance96;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(94, 16);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 28);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(571, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(155, 78);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "对帐时间";
            // 
            // UDTEEndDate
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance10;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(38, 47);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance12;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(38, 17);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance13;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(8, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance14;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(8, 47);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UCESelectAll
            // 
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Appearance = appearance15;
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(28, 87);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 212;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance16;
            ultraGridColumn16.DataType = typeof(bool);
            ultraGridColumn16.Header.Caption = "选中";
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Width = 37;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance18;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance20.BackColor = System.Drawing.Color.LightYellow;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance20;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance21.BackColor = System.Drawing.Color.LightYellow;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance21;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance22;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance23.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance23;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(7, 84);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(997, 641);
            this.UGList.TabIndex = 213;
            this.UGList.Text = "对帐单列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // frmAccountGroupAudit
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGList);
            this.Name = "frmAccountGroupAudit";
            this.Text = "对帐单审核";
            this.Load += new System.EventHandler(this.frmAccountGroupList_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEInclueDisable)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
