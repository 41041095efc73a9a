/*
 * Lists sea consolidation jobs that match the filters picked in the condition group box, and opens
 * them in frmJobMngConsol for creating or editing. Each filter pairs a combo box with a state
 * button keyed "Checked". The EditorButtonClick handlers unlock the combo and its value editor
 * when that box is ticked. GetWhereString reads the same buttons and turns each ticked filter into
 * a SQL clause, using "1=1" for unticked ones. InitUGList, LoadUGList and GetWhereString override
 * members of frmBaseList2; LoadUGList adds a JobID count summary and hides the gross-profit column
 * for users without the permission. Edit forms raise DataChanged into Fefresh, which reloads only
 * the saved job through the stored procedure held in sp and rebinds the grid.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using LHHComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// frmJobListConsol - Jobs列表改单
    /// </summary> 
    public partial class frmJobListConsol : frmBaseList2
    {
        #region 构造和初始化

        /// <summary>
        /// frmJobListConsol - Jobs列表
        /// </summary>
        public frmJobListConsol()
        {
            InitializeComponent();
            // Fefresh passes this stored procedure name to WCFLayer.GetDataSetBySPCondition, with
            // a single-job WHERE clause, to reload one row.
            sp = "RENRILIACargo..GetFJobListConsol"; 
        }

        #endregion

        #region 方法

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void frmJobListConsol_Load(object sender, EventArgs e)
        {
            //绑定客户选择
            Hashtable hashBackUpSCoagent = new Hashtable();
            // Extra column map handed to Init, pairing the CoagentShort field with its 简称 caption.
            hashBackUpSCoagent.Add("CoagentShort", "简称");
            // Holders of this permission ID can pick any coagent whose status is Normal; everyone
            // else gets a list limited by branch.
            if (Helper.IsAuthorizedByID("MH10SS03"))
            {
                UCSelectCoagentMannerValue.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'", hashBackUpSCoagent); 
            }
            else
            {
                // Matches coagents flagged IsBranchVisible true whose ObjectAuth rows of type
                // Branch list the current branch among their AcceptID values. The boolean formats
                // as True, so the clause reads IsBranchVisible='True'.
                string strScreenCondition = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )", "IsBranchVisible", true, Helper.branchID);
                // A coagent stays in the list when IsBranchVisible is null or 'False', or when the
                // branch rule above holds. For example, a coagent flagged true with no ObjectAuth
                // row for this branch is left out.
                string strScreenConditionByBranch = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))", "IsBranchVisible", false, strScreenCondition);
                string strWhere = string.Format("(CoagentStatusID='Normal') AND ({0})", strScreenConditionByBranch); 
                UCSelectCoagentMannerValue.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strWhere, hashBackUpSCoagent); 
            }

            // Marks the first list row as selected in each of the three manner combos. The Count
            // guards skip any combo whose list is empty.
            if (UCNoManner.Rows.Count > 0)
            {
                UCNoManner.Rows[0].Selected = true;
            }
            if (UCCoagentManner.Rows.Count > 0)
            {
                UCCoagentManner.Rows[0].Selected = true;
            }
            if (UCDateManner.Rows.Count > 0)
            {
                UCDateManner.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// 画面列表初期化
        /// </summary>
        protected override void InitUGList()
        {
            // Only sets the grid caption; any exception is reported with the operator ID and then
            // rethrown.
            try
            {
                //Form Text
                UGList.Text = "改单列表";
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 加载列表画面
        /// </summary>
        protected override void LoadUGList()
        {
            //绑定画面列表
            try
            {
                // The base load runs first, so the grid's bands and columns exist before the
                // summaries and the gross-profit column are adjusted below.
                base.LoadUGList();

                // One custom count summary object, keyed on JobStatusID, is shared by every band
                // that receives a summary.
                CustomSummaryCount countSummary = new CustomSummaryCount("JobStatusID");
                // Only bands that have no summary yet and have a JobID column get one, so repeated
                // loads do not stack duplicate summaries.
                foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    // check if we already have a summary
                    if (band.Summaries.Count == 0)
                    {
                        //JobID需要统计数值
                        if (band.Columns.Exists("JobID"))
                        {
                            // add a summary to the band
                            band.Summaries.Add(
                    SummaryType.Custom, countSummary,
                    band.Columns["JobID"], SummaryPosition.UseSummaryPositionColumn);
                            // Index 0 is the summary just added, because the band had no summaries
                            // before the Add.
                            band.Summaries[0].DisplayFormat = "改单合计:{0}";
                        }
                    }
                }

                #region 设置毛利是否显示
                // Without this permission ID, the 毛利 column in the first band is hidden and its
                // caption gets a $ prefix. With it, the plain caption is set again, undoing an
                // earlier prefix.
                if (!Helper.IsAuthorizedByID("MA10IC07"))
                {
                    UGList.DisplayLayout.Bands[0].Columns["毛利"].Hidden = true;
                    UGList.DisplayLayout.Bands[0].Columns["毛利"].Header.Caption = "$毛利";
                }
                else
                {
                    UGList.DisplayLayout.Bands[0].Columns["毛利"].Header.Caption = "毛利"; 
                }
                #endregion

            }
            catch(Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Button"新建(&N)"处理
        /// </summary>
        private void UBNew_Click(object sender, EventArgs e)
        {
            //更改光标
            Cursor oldCursor = Cursor.Current;

            try
            {
                // The IsCustomJobNo parameter picks the branch, but both branches run the same
                // steps. Each shows frmJobHistoryConsol modally and opens frmJobMngConsol only
                // when the dialog returns OK.
                string param = Helper.GetSysParmValue("IsCustomJobNo");
                //自定义作业单号
                if (param == "0")
                {
                    Cursor.Current = Cursors.WaitCursor;
                    // The history dialog supplies the jobID and consol values for the new record.
                    frmJobHistoryConsol frmJobHistoryConsol = new frmJobHistoryConsol();
                    if (DialogResult.OK == frmJobHistoryConsol.ShowDialog())
                    {
                        #region 设定关联画面初期值
                        frmJobMngConsol frmJobMngConsol = new frmJobMngConsol();

                        // Subscribing Fefresh lets the edit form hand back the saved job ID, so
                        // only that row is reloaded.
                        frmJobMngConsol.DataChanged += Fefresh;
                        // The edit form joins this form's MDI parent and is shown modelessly, so
                        // this list stays usable while it is open.
                        frmJobMngConsol.MdiParent = MdiParent;

                        frmJobMngConsol.mode = "N";
                        // The consol number is jobID followed directly by consol: for example,
                        // jobID "J100" and consol "-1" give "J100-1". jobConsolID keeps the bare
                        // jobID.
                        frmJobMngConsol.jobConsolNo = frmJobHistoryConsol.jobID + frmJobHistoryConsol.consol;
                        frmJobMngConsol.jobConsolID = frmJobHistoryConsol.jobID;

                        //关联画面显示（双画面）
                        frmJobMngConsol.Show();
                        #endregion
                    }
                }
                //无需自定义作业单号
                else
                {
                    Cursor.Current = Cursors.WaitCursor;
                    frmJobHistoryConsol frmJobHNo = new frmJobHistoryConsol();
                    if (DialogResult.OK == frmJobHNo.ShowDialog())
                    {
                        #region 设定关联画面初期值
                        frmJobMngConsol frmJobMngConsol = new frmJobMngConsol();

                        frmJobMngConsol.DataChanged += Fefresh;
                        frmJobMngConsol.MdiParent = MdiParent;

                        frmJobMngConsol.mode = "N";
                        frmJobMngConsol.jobConsolNo = frmJobHNo.jobID + frmJobHNo.consol;
                        frmJobMngConsol.jobConsolID = frmJobHNo.jobID;

                        //关联画面显示（双画面）
                        frmJobMngConsol.Show();
                        #endregion
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
            finally
            {
                //还元光标
                Cursor.Current = oldCursor;
            }
        }

        /// <summary>
        /// SQL字符串值转义
        /// </summary>
        private static string EscapeSql(object value)
        {
            // Doubles each single quote so the value can sit inside a '...' SQL literal; for
            // example, O'NEIL becomes O''NEIL. Null becomes an empty string. The % and _
            // characters pass through unchanged, so they still act as wildcards inside the LIKE
            // patterns below.
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 相关条件sql
        /// </summary>
        protected override string GetWhereString()
        {
            // One holder per slot of the eight-slot WHERE template built further down.
            string whereString = string.Empty;
            string wereManner1 = string.Empty;
            string wereManner2 = string.Empty;
            string wereManner3 = string.Empty;
            string wereManner4 = string.Empty;
            string wereManner5 = string.Empty;
            string wereManner6 = string.Empty;
            string wereManner7 = string.Empty;
            string wereManner8 = string.Empty;
            // When every filter text is empty and neither the date box nor 全部作业 is ticked, the
            // result is WHERE (1=2), which matches no rows, so an untouched form loads an empty
            // list. For every filter except the date, this test reads the control text, not the
            // tick state.
            if (GHelper.GetDBString(UTENoMannerValue.Text) == "" && GHelper.GetDBString(UCSelectCoagentMannerValue.Text) == ""
                && GHelper.GetDBString(UCPOL.Text) == "" && GHelper.GetDBString(UCPOD.Text) == "" && GHelper.GetDBString(UCJobBranch.Text) == ""
                && GHelper.GetDBString(UCDeliveryPlace.Text) == "" && GHelper.GetDBString(UCJobStatus.Text) == ""
                && GHelper.GetDBBool(((UCDateManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)) == false && GHelper.GetDBBool(UCEInclueDisable.Checked) == false
            )
            {
                whereString = " WHERE (1=2)";
                return whereString;
            }
            else
            {
                #region 查询项目(1、2、3)
                //作业号
                if ((UCNoManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    // The value is the chosen row's Value column. Some keys switch to subqueries
                    // on related tables, keeping a job when any related row contains the typed
                    // text.
                    if (GHelper.GetDBString(UCNoManner.Value) == "ContainerNo")
                    {
                        wereManner1 = string.Format("a.JobID IN (SELECT JobID FROM JobGoods g where g.JobID=a.JobID AND ContainerNumber like '%{0}%')", EscapeSql(UTENoMannerValue.Value));
                    }
                    else if (GHelper.GetDBString(UCNoManner.Value) == "BLNOInfo")
                    {
                        wereManner1 = string.Format("a.JobID IN (SELECT JobID FROM JobBLFile jb where jb.JobID=a.JobID AND jb.BLNO like '%{0}%')", EscapeSql(UTENoMannerValue.Value));
                    }
                    else if (GHelper.GetDBString(UCNoManner.Value) == "PONOInfo")
                    {
                        // For example, P/O号 maps to PONOInfo, so typing PO12 keeps jobs that have
                        // a JobBLFile row whose PONumber contains PO12.
                        wereManner1 = string.Format("a.JobID IN (SELECT JobID FROM JobBLFile jb where jb.JobID=a.JobID AND jb.PONumber like '%{0}%')", EscapeSql(UTENoMannerValue.Value));
                    }
                    else if (GHelper.GetDBString(UCNoManner.Value) == "InvoiceNo")
                    {
                        // 帐单号 maps to InvoiceNo and searches the Account rows of the job.
                        wereManner1 = string.Format("a.JobID IN (SELECT JobID FROM Account ac where ac.JobID=a.JobID AND ac.InvoiceNo like '%{0}%')", EscapeSql(UTENoMannerValue.Value));
                    }
                    else if (GHelper.GetDBString(UCNoManner.Value) == "JobDocFileNO")
                    {
                        wereManner1 = string.Format("a.JobID IN (SELECT JobID FROM JobDocTrack jdt where jdt.JobID=a.JobID AND jdt.JobDocNo like '%{0}%')", EscapeSql(UTENoMannerValue.Value));
                    }
                    else
                    {
                        // Other choices insert the Value text itself as the column: House B/L NO.
                        // gives "a.HouseBLNo like '%ABC%'". The designer sets the text editor to
                        // upper-case what is typed.
                        wereManner1 = string.Format("{0} like '%{1}%'", UCNoManner.Value, EscapeSql(UTENoMannerValue.Value));
                    }
                }
                else
                {
                    wereManner1 = "1=1";
                }
                //客户
                if ((UCCoagentManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    // For the span party roles, a job matches on its own party column or on any of
                    // its B/L file rows.
                    if (GHelper.GetDBString(UCCoagentManner.Value) == "ShipperIDSpan")
                    {
                        // The OR stays inside the template's parentheses around slot {1}, so it
                        // cannot break out of the AND chain.
                        wereManner2 = string.Format("(a.ShipperID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.ShipperID='{0}'))", EscapeSql(UCSelectCoagentMannerValue.Value));
                    }
                    else if (GHelper.GetDBString(UCCoagentManner.Value) == "ConsigneeIDSpan")
                    {
                        wereManner2 = string.Format("(a.ConsigneeID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.ConsigneeID='{0}'))", EscapeSql(UCSelectCoagentMannerValue.Value));
                    }
                    else if (GHelper.GetDBString(UCCoagentManner.Value) == "NoticePartyIDSpan")
                    {
                        wereManner2 = string.Format("(a.NoticePartyID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.NoticePartyID='{0}'))", EscapeSql(UCSelectCoagentMannerValue.Value));
                    }
                    else
                    {
                        // Other roles compare the Value column directly; for example, 船公司 gives
                        // a.CarrierID='<selected CoagentID>'.
                        wereManner2 = string.Format("{0}='{1}'", UCCoagentManner.Value, EscapeSql(UCSelectCoagentMannerValue.Value));
                    }
                }
                else
                {
                    wereManner2 = "1=1";
                }
                //核算时间
                if ((UCDateManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    // Style 20 renders the chosen column as yyyy-mm-dd hh:mi:ss, so a plain string
                    // comparison against the padded bounds works. The begin day is padded with
                    // 00:00:00 and the end day with 23:59:59, which makes both days inclusive.
                    wereManner3 = string.Format("convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", UCDateManner.Value, UDTEDateMannerValueBegin.Value, UDTEDateMannerValueEnd.Value);
                }
                else
                {
                    wereManner3 = "1=1";
                }
                #endregion

                #region 查询项目(4、5、6、7、8、9)
                //起运港
                if ((UCPOL.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    // The port and place filters compare exact IDs taken from each combo's Value,
                    // whose value member is CoagentID.
                    wereManner4 = string.Format("a.POL='{0}'", EscapeSql(UCPOL.Value));
                }
                else
                {
                    wereManner4 = "1=1";
                }
                //目的港
                if ((UCPOD.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    wereManner5 = string.Format("a.POD='{0}'", EscapeSql(UCPOD.Value));
                }
                else
                {
                    wereManner5 = "1=1";
                }
                //目的地
                if ((UCDeliveryPlace.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    wereManner6 = string.Format("a.DeliveryPlaceID='{0}'", EscapeSql(UCDeliveryPlace.Value));
                }
                else
                {
                    wereManner6 = "1=1";
                }
                //Jobs状态
                if ((UCJobStatus.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    wereManner7 = string.Format("a.JobStatusID='{0}'", EscapeSql(UCJobStatus.Value));
                }
                else
                {
                    // With the status box unticked, both outcomes of the 全部作业 check leave this
                    // slot as 1=1, so that box only affects the empty-filter test above.
                    if (Helper.GetDBBool(UCEInclueDisable.Checked))
                    {
                        wereManner7 = "1=1";
                    }
                    else
                    {
                        wereManner7 = "1=1";
                    }
                }
                //分公司
                if ((UCJobBranch.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    // The branch filter compares exact IDs using the ID value member of the branch
                    // combo.
                    wereManner8 = string.Format("a.BranchID='{0}'", EscapeSql(UCJobBranch.Value));
                }
                else
                {
                    wereManner8 = "1=1";
                }

                #endregion

                // Slots {0} to {7} take the eight clauses. The fixed tail limits results to sea
                // jobs flagged as consolidations, and ISNULL counts a null IsConsol as 0.
                string strWhere = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND a.TransitTypeID='Sea' AND ISNULL(a.IsConsol,0)=1";

                whereString = string.Format(strWhere, wereManner1, wereManner2, wereManner3, wereManner4, wereManner5, wereManner6, wereManner7, wereManner8);
                // The security clause for this form's name is appended last. When it is empty, the
                // user gets a message and a clause that matches nothing, instead of an
                // unrestricted list.
                string strScreenCondition = Helper.GetSecuString(this.Name);
                if (strScreenCondition == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                    return "WHERE 1=2";
                }
                else
                {
                    whereString = whereString + " AND " + strScreenCondition;
                }
                return whereString;
            }
        }
        
        /// <summary>
        /// Buttonl"编辑(&E)"Click事件
        /// </summary>
        private void UBModify_Click(object sender, EventArgs e)
        {
            // Only a real data row qualifies. The OutlookGroupBy view lets a group header become
            // the active row, and a group header has no JobID cell.
            try
            {
                //UGList有数据行时处理
                if ((UGList.ActiveRow != null) && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    //更改光标
                    Cursor oldCursor = Cursor.Current;

                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        frmJobMngConsol frmJobMngConsol = new frmJobMngConsol();

                        #region 设定关联画面初期值
                        frmJobMngConsol.DataChanged += Fefresh;
                        frmJobMngConsol.MdiParent = MdiParent;

                        frmJobMngConsol.mode = "M";

                        // The JobID cell text tells the edit form which job to load in "M" mode.
                        frmJobMngConsol.id = UGList.ActiveRow.Cells["JobID"].Text;

                        //画面显示（单画面）
                        frmJobMngConsol.Show();

                        #endregion
                    }
                    finally
                    {
                        //还元光标
                        Cursor.Current = oldCursor;
                    }
                }
                else
                {
                    // Shown when no data row is active.
                    Helper.MsgInformation("frmJobListConsol.Msg.NeedSelectJob");                    
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 页面保存特殊事件-刷新选中的数据
        /// </summary>
        public void Fefresh(string id)
        {
            // Replaces one job's row in dsList. It deletes the old row, queries sp for that JobID,
            // imports the first result row, and then AcceptChanges commits the delete so the old
            // row leaves the table. If the query returns no rows, the job drops out of the list.
            try
            {
                //删除选中的行
                DataRow[] dr = dsList.Tables[0].Select("JobID='" + EscapeSql(id) + "'");
                if (dr.Length > 0)
                {
                    dr[0].Delete();
                }

                //查询并追加数据
                //1、查询数据
                DataSet dss = WCFLayer.GetDataSetBySPCondition(" WHERE JobID='" + EscapeSql(id) + "'", sp);
                //2、插入数据
                if (dss != null && dss.Tables[0].Rows.Count > 0)
                {
                    // ImportRow copies the fetched row into dsList's table, keeping its values and
                    // row state.
                    dsList.Tables[0].ImportRow(dss.Tables[0].Rows[0]);
                }
                //3、更新数据
                dsList.AcceptChanges();

                //重新排序数据
                DataView dataDview = new DataView();
                // Rebinding to a view sorted by JobID places the refreshed row in order instead of
                // at the end of the table.
                dataDview.Table = dsList.Tables[0];
                dataDview.Sort = "JobID";

                UGList.DataSource = dataDview;
                UGList.DataBind();

                //统计数据
                CustomSummaryCount countSummary = new CustomSummaryCount("JobStatusID");
                // Bands without a summary after the rebind get the same JobID count, captioned
                // here as 作业合计 rather than LoadUGList's 改单合计.
                foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    // check if we already have a summary
                    if (band.Summaries.Count == 0)
                    {
                        //JobID需要统计数值
                        if (band.Columns.Exists("JobID"))
                        {
                            // add a summary to the band
                            band.Summaries.Add(
                    SummaryType.Custom, countSummary,
                    band.Columns["JobID"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "作业合计:{0}";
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
        /// 初始化设置列表
        /// </summary>
        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Wired to InitializeRow; the try block holds no statements, so rows pass through
            // unchanged.
            try
            {
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 双击DataGrid
        /// </summary>
        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Double-clicking a row reuses the edit path. UBModify_Click never reads its
            // arguments, so the nulls have no effect.
            UBModify_Click(null, null);
        }

        /// <summary>
        /// 作业号带复选框的处理
        /// </summary>
        private void UCNoManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Only the state button keyed Checked reacts. Ticking it unlocks the field combo,
            // enables the text box and focuses it; unticking locks both again. GetWhereString
            // reads the same button, so the tick decides whether this filter applies.
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    UCNoManner.ReadOnly = false;
                    UTENoMannerValue.Enabled = true;
                    UTENoMannerValue.Select();
                }
                else
                {
                    UCNoManner.ReadOnly = true;
                    UTENoMannerValue.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 客户带复选框的处理
        /// </summary>
        private void UCCoagentManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Follows the same pattern for the party role, enabling the coagent picker alongside
            // the role combo.
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    #region 赋初值
                    UCCoagentManner.ReadOnly = false;
                    UCSelectCoagentMannerValue.Enabled = true;
                    UCSelectCoagentMannerValue.Select();
                    #endregion
                }
                else
                {
                    UCCoagentManner.ReadOnly = true;
                    UCSelectCoagentMannerValue.Enabled = false;                    
                }
            }
        }

        /// <summary>
        /// 核算时间带复选框的处理
        /// </summary>
        private void UCDateManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Both date editors unlock together, because the date clause always uses a begin and
            // an end value.
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    #region 赋初值
                    UCDateManner.ReadOnly = false;
                    UDTEDateMannerValueBegin.Enabled = true;
                    UDTEDateMannerValueEnd.Enabled = true;
                    UDTEDateMannerValueBegin.Select();
                    #endregion
                }
                else
                {
                    UCDateManner.ReadOnly = true;
                    UDTEDateMannerValueBegin.Enabled = false;
                    UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 起运港带复选框的处理
        /// </summary>
        private void UCPOL_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                // Ports are loaded the first time the box is ticked; the DataSource null check
                // stops later ticks from binding again. Focus passes through ULBScheme before
                // landing on the combo.
                if ((e.Button as StateEditorButton).Checked)
                {
                    //起运港初期值
                    if (UCPOL.DataSource == null)
                        BHelper.BindUCPort(UCPOL);
                    UCPOL.ReadOnly = false;
                    ULBScheme.Select();
                    UCPOL.Select();
                }
                else
                {
                    UCPOL.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 目的港带复选框的处理
        /// </summary>
        private void UCPOD_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                // Uses the same first-tick port binding as the loading-port filter, here for the
                // destination port.
                if ((e.Button as StateEditorButton).Checked)
                {
                    //目的港初期值
                    if (UCPOD.DataSource == null)
                        BHelper.BindUCPort(UCPOD);
                    UCPOD.ReadOnly = false;
                    ULBScheme.Select();
                    UCPOD.Select();
                }
                else
                {
                    UCPOD.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 目的地带复选框的处理
        /// </summary>
        private void UCDeliveryPlace_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                // The delivery-place combo is filled from the same port list binding.
                if ((e.Button as StateEditorButton).Checked)
                {
                    //目的地初期值
                    if (UCDeliveryPlace.DataSource == null)
                        BHelper.BindUCPort(UCDeliveryPlace);
                    UCDeliveryPlace.ReadOnly = false;
                    ULBScheme.Select();
                    UCDeliveryPlace.Select();
                }
                else
                {
                    UCDeliveryPlace.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 作业状态带复选框的处理
        /// </summary>
        private void UCJobStatus_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                // Status codes come from the JobStatus code table on the first tick; the combo's
                // ID column is its value member.
                if ((e.Button as StateEditorButton).Checked)
                {
                    //作业状态初期值
                    if (UCJobStatus.DataSource == null)
                        Helper.BindUCCode(UCJobStatus, "JobStatus");
                    UCJobStatus.ReadOnly = false;
                    ULBScheme.Select();
                    UCJobStatus.Select();
                }
                else
                {
                    UCJobStatus.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 分公司带复选框的处理
        /// </summary>
        private void UCJobBranch_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                // The branch list is bound on the first tick through BHelper.BindUCBranch.
                if ((e.Button as StateEditorButton).Checked)
                {
                    //分公司初期值
                    if (UCJobBranch.DataSource == null)
                        BHelper.BindUCBranch(UCJobBranch);
                    UCJobBranch.ReadOnly = false;
                    ULBScheme.Select();
                    UCJobBranch.Select();
                }
                else
                {
                    UCJobBranch.ReadOnly = true;
                }
            }
        }

        #endregion

        /// <summary>
        /// Wired to the search button's Click event in the designer; its body takes no action.
        /// </summary>
        private void UBSearch_Click_1(object sender, EventArgs e)
        {

        }

    }
}
