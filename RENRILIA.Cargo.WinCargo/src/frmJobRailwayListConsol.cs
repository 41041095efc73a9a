/*
 * Lists consolidated railway jobs and turns the query panel into an SQL WHERE clause for the base
 * list form. GetWhereString joins one term per filter, each "1=1" unless its state button is
 * checked, then adds the operator's security condition. UBNew and UBModify open
 * frmJobRailwayMngConsol, and its DataChanged event calls Fefresh, which re-reads one job with the
 * same stored procedure set in the constructor. The editor-button handlers enable or lock each
 * filter's input and bind port, status and branch lists on first use. Every text value put into
 * SQL passes through EscapeSql.
 */
using System;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Cargo.ComLib.UserControls;
using System.Collections;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayListConsol : frmBaseList2
    {
        /// <summary>
        /// Sets the stored procedure name that Fefresh uses to re-read a single job.
        /// </summary>
        public frmJobRailwayListConsol()
        {
            // Must run first, because Load and the later methods read controls that
            // InitializeComponent creates.
            InitializeComponent();

            //获取数据源的存储过程名
            sp = "RENRILIACargo..GetTJobList";
        }

        /// <summary>
        /// Limits the customer picker to what the operator may see and pre-selects the first option
        /// in each of the three "manner" combos.
        /// </summary>
        private void frmJobRailwayListConsol_Load(object sender, EventArgs e)
        {
            // The one-entry table handed to UCSelectCoagentMannerValue.Init in both branches
            // below.
            System.Collections.Hashtable ht = new System.Collections.Hashtable();
            ht.Add("CoagentShort", "简称");
            // When the operator holds this permission ID, every customer with status Normal is
            // offered; otherwise the branch visibility filter built below also applies.
            if (Helper.IsAuthorizedByID("MH10SS03"))
            {
                //部门调度选择客户
                UCSelectCoagentMannerValue.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'", ht);
            }
            else
            {
                // Matches customers marked branch-visible whose ObjectAuth records name the
                // operator's branch; bool true formats as True, giving IsBranchVisible='True'.
                string where1 = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )",
                    "IsBranchVisible", true, Helper.branchID);

                // A customer passes if IsBranchVisible is null, is 'False', or meets where1, so
                // only customers explicitly marked branch-visible are restricted.
                string where2 = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))",
                    "IsBranchVisible", false, where1);

                // Adds the Normal status test, so a disabled customer is hidden even when its
                // branch check passes.
                string where3 = string.Format("(CoagentStatusID='Normal') AND ({0})",
                   where2);
                //部门调度选择客户
                UCSelectCoagentMannerValue.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", where3, ht);
            }
            //默认查询条件为作业号
            if (UCNoManner.Rows.Count > 0)
            {
                // The first row of UDSNoManner has Value a.JobID, so the number filter searches
                // job numbers until the user picks another field.
                UCNoManner.Rows[0].Selected = true;
            }
            //默认查询条件为客户
            if (UCCoagentManner.Rows.Count > 0)
            {
                // The first row of UDSCoagentManner has Value a.CustomerID, making the customer
                // field the default party filter.
                UCCoagentManner.Rows[0].Selected = true;
            }

            //默认查询条件为核算时间
            if (UCDateManner.Rows.Count > 0)
            {
                // The first row of UDSDateManner has Value a.SettleFlagDate, so a date range
                // filters on that column unless changed.
                UCDateManner.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// Sets only the grid caption; any failure is reported with the operator ID and rethrown.
        /// </summary>
        protected override void InitUGList()
        {
            try
            {
                // The caption reads "改单列表", the same wording used in the summary label.
                UGList.Text = "改单列表";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Loads rows through the base form, then adds a count footer and applies the gross-profit
        /// column permission.
        /// </summary>
        protected override void LoadUGList()
        {
            try
            {
                // Must come first, because the bands and columns the loop inspects exist only
                // after the base load binds the data.
                base.LoadUGList();
                // CustomSummaryCount is built with JobStatusID; one instance is shared by every
                // band that receives the summary.
                CustomSummaryCount count = new CustomSummaryCount("JobStatusID");
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    // Adds the summary only to bands that have none, so loading the list again
                    // does not stack a second footer.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobID"))
                        {
                            // The footer is attached to the JobID column and sits at the left;
                            // bands without a JobID column get no footer.
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, count, band.Columns["JobID"], Infragistics.Win.UltraWinGrid.SummaryPosition.Left);
                            // Index 0 is the summary just added, since the band had none before.
                            band.Summaries[0].DisplayFormat = "改单合计:{0}";
                        }
                    } 
                }
                //权限控制
                if (!Helper.IsAuthorizedByID("MA10IC07"))
                {
                    // Without this permission ID the 毛利 column is hidden and its caption gets a
                    // leading $, and the method returns early.
                    UGList.DisplayLayout.Bands[0].Columns["毛利"].Hidden = true;
                    UGList.DisplayLayout.Bands[0].Columns["毛利"].Header.Caption = "$毛利";
                    return;
                }
                // Reached only with the permission, which restores the plain caption in case an
                // earlier load left "$毛利".
                UGList.DisplayLayout.Bands[0].Columns["毛利"].Header.Caption = "毛利";
                 
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens frmJobRailwayHistoryConsol as a modal dialog, and only when it returns OK opens a
        /// new consolidated railway job form in mode "N".
        /// </summary>
        private void UBNew_Click(object sender, EventArgs e)
        {
            // Saved so the finally block can put back the cursor the user had before the wait
            // cursor.
            Cursor currentCursor = Cursor.Current;
            try
            {
                // Reads the IsCustomJobNo system parameter; both branches below then go through
                // the same dialog-and-form steps.
                string iscustomjobno = Helper.GetSysParmValue("IsCustomJobNo");//客户是否自动生成作业号
                if (iscustomjobno == "0")
                {
                    Cursor.Current = Cursors.WaitCursor;
                    // The dialog supplies jobID and consol, which decide the numbers the new form
                    // starts from.
                    frmJobRailwayHistoryConsol frmHistory = new frmJobRailwayHistoryConsol();
                    if (DialogResult.OK == frmHistory.ShowDialog())
                    {
                        frmJobRailwayMngConsol frm = new frmJobRailwayMngConsol();
                        // Saving in the new form raises DataChanged with a job ID, and Fefresh
                        // then updates that one row in the list.
                        frm.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
                        // Shares this list's MDI parent so the edit form opens as a sibling window
                        // and not as a child of this form.
                        frm.MdiParent = this.MdiParent;
                        frm.mode = "N";
                        // jobConsolNo is built by appending consol to jobID, while jobConsolID
                        // keeps jobID alone.
                        frm.jobConsolNo = frmHistory.jobID + frmHistory.consol;
                        frm.jobConsolID = frmHistory.jobID;   //改作业单的主作业号
                        frm.Show();
                    }
                 
                }
                else
                {
                    // Same steps as the branch above.
                    Cursor.Current = Cursors.WaitCursor;
                    frmJobRailwayHistoryConsol frmHistory = new frmJobRailwayHistoryConsol();
                    if (DialogResult.OK == frmHistory.ShowDialog())
                    {
                        frmJobRailwayMngConsol frm = new frmJobRailwayMngConsol();
                        frm.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
                        frm.MdiParent = this.MdiParent;
                        frm.mode = "N";
                        frm.jobConsolNo = frmHistory.jobID + frmHistory.consol;
                        frm.jobConsolID = frmHistory.jobID;   //改作业单的主作业号
                        frm.Show();
                    }

                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                // Runs on success, cancel and exception alike, so the wait cursor never stays on.
                Cursor.Current = currentCursor;
            }
        }
        #region 为文本输入框构造查询条件
        /// <summary>
        /// Builds the WHERE clause from the query panel; each filter adds one bracketed term, and
        /// unused filters add "1=1".
        /// </summary>
        protected override string GetWhereString()
        {
            string strWhere = string.Empty;

            string where1 = string.Empty;
            string where2 = string.Empty;
            string where3 = string.Empty;
            string where4 = string.Empty;

            string where5 = string.Empty;
            string where6 = string.Empty;
            string where7 = string.Empty;
            string where8 = string.Empty;
            string where9 = string.Empty;
            string where10 = string.Empty;

            // With no filter text, no date range checked and the all-jobs box unchecked, the
            // method returns a clause that matches nothing, so an empty form loads no rows.
            if (GHelper.GetDBString(UTENoMannerValue.Text) == "" && GHelper.GetDBString(UCSelectCoagentMannerValue.Text) == "" &&
                GHelper.GetDBString(UCPOL.Text) == "" && GHelper.GetDBString(UCPOD.Text) == "" && GHelper.GetDBString(UCJobBranch.Text) == "" &&
                GHelper.GetDBString(UCDeliveryPlace.Text) == "" && GHelper.GetDBString(UCJobStatus.Text) == "" &&
                !GHelper.GetDBBool((UCDateManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked) &&
                !GHelper.GetDBBool(UCEInclueDisable.Checked))
            {
                // 1=2 is always false, so the query returns an empty result and not every job.
                strWhere = " WHERE (1=2)";
                return strWhere;
            }

            //作业号查询 0
            if ((UCNoManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                // Values named here search a linked table by JobID subquery; of the options listed
                // in UDSNoManner, PONOInfo and InvoiceNo reach these branches.
                if (GHelper.GetDBString(UCNoManner.Value) == "ContainerNo")//柜号
                {
                    // Uses a substring LIKE, so entering 123 matches any job with a container
                    // number containing 123.
                    where1 = string.Format("a.JobID IN (SELECT JobID FROM JobGoods g where g.JobID=a.JobID AND ContainerNumber like '%{0}%')", EscapeSql(UTENoMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCNoManner.Value) == "BLNOInfo")//B/L NO.
                {
                    where1 = string.Format("a.JobID IN (SELECT JobID FROM JobBLFile jb where jb.JobID=a.JobID AND jb.BLNO like '%{0}%')", EscapeSql(UTENoMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCNoManner.Value) == "PONOInfo")//P/O
                {
                    where1 = string.Format("a.JobID IN (SELECT JobID FROM JobBLFile jb where jb.JobID=a.JobID AND jb.PONumber like '%{0}%')", EscapeSql(UTENoMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCNoManner.Value) == "InvoiceNo")//发票号
                {
                    where1 = string.Format("a.JobID IN (SELECT JobID FROM Account ac where ac.JobID=a.JobID AND ac.InvoiceNo like '%{0}%')", EscapeSql(UTENoMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCNoManner.Value) == "JobDocFileNO")//跟单号
                {
                    where1 = string.Format("a.JobID IN (SELECT JobID FROM JobDocTrack jdt where jdt.JobID=a.JobID AND jdt.JobDocNo like '%{0}%')", EscapeSql(UTENoMannerValue.Value));
                }
                else
                {
                    // Puts the chosen option's Value in as the column name; with a.JobID and text
                    // AB'C it yields a.JobID like '%AB''C%'.
                    where1 = string.Format("{0} like '%{1}%'",
                   UCNoManner.Value, EscapeSql(UTENoMannerValue.Value));
                }
            }
            else
            {
                where1 = "1=1";
            }

            //客户类型 1
            if ((UCCoagentManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                if (GHelper.GetDBString(UCCoagentManner.Value) == "ShipperIDSpan")//发货人
                {
                    // Matches a job whose own shipper equals the chosen customer ID or which has a
                    // JobBLFile row with that shipper.
                    where2 = string.Format("(a.ShipperID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.ShipperID='{0}'))", EscapeSql(UCSelectCoagentMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCCoagentManner.Value) == "ConsigneeIDSpan")//收货人
                {
                    where2 = string.Format("(a.ConsigneeID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.ConsigneeID='{0}'))", EscapeSql(UCSelectCoagentMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCCoagentManner.Value) == "NoticePartyIDSpan")//通知人
                {
                    where2 = string.Format("(a.NoticePartyID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.NoticePartyID='{0}'))", EscapeSql(UCSelectCoagentMannerValue.Value));
                }
                else
                {
                    // Compares the chosen column, such as a.CustomerID, with the ID from the
                    // customer picker by exact equality.
                    where2 = string.Format("{0}='{1}'",
                    UCCoagentManner.Value, EscapeSql(UCSelectCoagentMannerValue.Value));
                }
            }
            else
            {
                where2 = "1=1";
            }

            //日期类型 2
            if ((UCDateManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                // SQL Server style 20 turns the column into yyyy-mm-dd hh:mi:ss text, so a string
                // BETWEEN covers the start date from midnight through the end date up to 23:59:59.
                where3 = string.Format("convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'",
                   UCDateManner.Value, UDTEDateMannerValueBegin.Value, UDTEDateMannerValueEnd.Value);
            }
            else
            {
                where3 = "1=1";
            }

            //起运港3
            if ((UCPOL.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                // Exact match on the selected port's CoagentID, the ValueMember of UCPOL.
                where4 = string.Format("a.POL='{0}'", EscapeSql(UCPOL.Value));
            }
            else
            {
                where4 = "1=1";
            }

            //目的港4
            if ((UCPOD.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                where5 = string.Format("a.POD='{0}'", EscapeSql(UCPOD.Value));
            }
            else
            {
                where5 = "1=1";
            }

            //目的地6
            if ((UCDeliveryPlace.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                where6 = string.Format("a.DeliveryPlaceID='{0}'", EscapeSql(UCDeliveryPlace.Value));
            }
            else
            {
                where6 = "1=1";
            }

            //作业状态 7
            if ((UCJobStatus.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                // Filters on the single status picked in UCJobStatus, whose ValueMember is ID.
                where7 = string.Format("a.JobStatusID='{0}'", EscapeSql(UCJobStatus.Value));
            }
            else
            {
                // With the status filter off, both outcomes of the all-jobs box leave this term as
                // 1=1.
                if (Helper.GetDBBool(UCEInclueDisable.Checked))
                {
                    where7 = "1=1";
                }
                else
                {
                    where7 = "1=1";
                }
            }

            //分公司
            if ((UCJobBranch.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                // Exact match on the branch ID picked in UCJobBranch.
                where8 = string.Format("a.BranchID='{0}'", EscapeSql(UCJobBranch.Value));
            }
            else
            {
                where8 = "1=1";
            }


            // Every branch above contributes a bracketed term, so one with nothing to filter must
            // yield "1=1" rather than an empty string, or the SQL would read "AND ()". The fixed
            // tail also limits results to consolidated jobs with TransitTypeID 'Train', whatever the
            // filters say.
            string where = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND a.TransitTypeID='Train' AND ISNULL(a.IsConsol,0)=1";

          
            // The eight terms fill placeholders 0 through 7 in order, so adding a filter means
            // adding a placeholder and an argument together.
            strWhere = string.Format(where, where1, where2, where3, where4, where5, where6, where7, where8 );

            string temp;

            // The security condition is keyed by this form's Name, so renaming the form changes
            // which condition is looked up.
            temp = Helper.GetSecuString(this.Name);
            if (temp == "")
            {
                // With no condition configured the user is told to check query permissions in role
                // management, and nothing is returned.
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                // Returns an always-false clause here as well, so missing permission configuration
                // shows an empty list.
                return "WHERE 1=2";
            }

            // Added after all filters so the permission limit applies whatever the user selected.
            strWhere += " AND " + temp;

            return strWhere;
        }
        #endregion

        //转义查询条件中的单引号
        private static string EscapeSql(object value)
        {
            // Doubles each single quote so a value stays inside its quoted literal, for example
            // O'Neil becomes O''Neil; a null value becomes an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Opens the selected job in frmJobRailwayMngConsol in mode "M"; a double-click on a row
        /// reaches it as well.
        /// </summary>
        private void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                // A group-by header row carries no JobID cell, so only real data rows are opened.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    Cursor currentCursor = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        frmJobRailwayMngConsol frm = new frmJobRailwayMngConsol();
                        frm.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
                        frm.MdiParent = this.MdiParent;
                        frm.mode = "M";
                        // The form receives the JobID cell text as its id.
                        frm.id = UGList.ActiveRow.Cells["JobID"].Text;
                        frm.Show();
                    }
                    finally
                    {
                        Cursor.Current = currentCursor;
                    }
                }
                else
                {
                    // Shows the message for the resource key frmJobList.Msg.NeedSelectJob when no
                    // data row is active.
                    Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Replaces one job's row in dsList with a fresh copy from the stored procedure, then
        /// rebinds the grid; it is the DataChanged handler for forms opened here.
        /// </summary>
        public void Fefresh(string id)
        {
            try
            {
                //先删除
                DataRow[] rows = dsList.Tables[0].Select("JobID='" + EscapeSql(id) + "'");
                // Only the first match is deleted; a new job has no match yet and is simply added
                // below.
                if (rows.Length > 0)
                {
                    // Marks the row deleted; AcceptChanges below removes it from the table.
                    rows[0].Delete();
                }

                //根据主体重新查询指定部分的数据
                DataSet temp = WCFLayer.GetDataSetBySPCondition(" WHERE JobID='" + EscapeSql(id) + "'", sp);
                if (temp != null)
                {
                    // If the job no longer exists, nothing is imported and the row stays removed.
                    if (temp.Tables[0].Rows.Count > 0)
                    {
                        dsList.Tables[0].ImportRow(temp.Tables[0].Rows[0]);
                    }
                }
                // Commits the delete and import so the table has no pending changes and the
                // deleted row is gone.
                dsList.AcceptChanges();

                DataView dv = new DataView();
                dv.Table = dsList.Tables[0];
                // The rebuilt view is sorted by JobID, so an updated or new row appears in JobID
                // order.
                dv.Sort = "JobID";  //加入排序
                // Binding a new view rebuilds the layout, so the summary loop below is repeated.
                UGList.DataSource = dv;
                UGList.DataBind();
          
                CustomSummaryCount count = new CustomSummaryCount("JobStatusID");
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobID"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, count, band.Columns["JobID"], Infragistics.Win.UltraWinGrid.SummaryPosition.Left);
                            // Here the footer label reads "作业合计", while LoadUGList uses "改单合计".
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

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Passes nulls because UBModify_Click reads neither sender nor event args.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            UBModify_Click(null, null);
        }


        /// <summary>
        /// The state button beside UCNoManner turns the job number filter on or off; the checked
        /// state is later read by GetWhereString.
        /// </summary>
        private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    // Unlocks the field choice, enables the text box and moves focus into it for
                    // typing.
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
        /// Same toggle for the customer filter, enabling the customer picker with the party type
        /// combo.
        /// </summary>
        private void UCCoagentManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    UCCoagentManner.ReadOnly = false;
                    UCSelectCoagentMannerValue.Enabled = true;
                    UCSelectCoagentMannerValue.Select();
                }
                else
                {
                    UCCoagentManner.ReadOnly = true;
                    UCSelectCoagentMannerValue.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Same toggle for the date filter; both range editors are enabled or disabled together.
        /// </summary>
        private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    UCDateManner.ReadOnly = false;
                    UDTEDateMannerValueBegin.Enabled = true;
                    UDTEDateMannerValueEnd.Enabled = true;
                    UDTEDateMannerValueBegin.Select();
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
        /// On first check binds the port list into UCPOL, so the port data is loaded only if the
        /// filter is used.
        /// </summary>
        private void UCPOL_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    if (UCPOL.DataSource == null)
                    {
                        BHelper.BindUCPort(UCPOL);
                    }

                    UCPOL.ReadOnly = false;
                    // Focus goes to ULBScheme before the combo, so the combo gets focus anew even
                    // if it held it already.
                    ULBScheme.Select();
                    UCPOL.Select();
                }
                else
                {
                    // Unchecking only locks the combo; its value stays but GetWhereString ignores
                    // it.
                    UCPOL.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Same lazy port binding and focus steps as UCPOL, for the destination port.
        /// </summary>
        private void UCPOD_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    if (UCPOD.DataSource == null)
                    {
                        BHelper.BindUCPort(UCPOD);
                    }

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
        /// Same as the port handlers, also filled from the port list.
        /// </summary>
        private void UCDeliveryPlace_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    if (UCDeliveryPlace.DataSource == null)
                    {
                        BHelper.BindUCPort(UCDeliveryPlace);
                    }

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
        /// Binds the JobStatus code list on first check and then unlocks the combo.
        /// </summary>
        private void UCJobStatus_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    if (UCJobStatus.DataSource == null)
                    {
                        Helper.BindUCCode(UCJobStatus, "JobStatus");
                    }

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
        /// Binds the branch list on first check and then unlocks the combo.
        /// </summary>
        private void UCJobBranch_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    if (UCJobBranch.DataSource == null)
                    {
                        BHelper.BindUCBranch(UCJobBranch);
                    }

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

        private void UBSearch_Click_1(object sender, EventArgs e)
        {

        }


    }
}
