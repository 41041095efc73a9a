/*
 * Shows a searchable list of jobs whose transit type is PRIDETIX, built on frmBaseList2, which
 * supplies the grid UGList, the buttons, dsList and the sp procedure name. Each filter combo has a
 * left "Checked" state button. Its EditorButtonClick handler unlocks the combo and its value
 * editor and binds the combo's list the first time it is checked. GetWhereString turns the checked
 * filters into one WHERE clause and appends the user's rights string, and LoadUGList decorates the
 * loaded grid. Modify and double click open a job editor whose DataChanged event calls Fefresh,
 * which reloads that one job row in place.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobPRIDETIXList : frmBaseList2
    {
        public frmJobPRIDETIXList()
        {
            InitializeComponent();

            // Name of the stored procedure that Fefresh calls with a " WHERE JobID=..." condition
            // to fetch a single job row.
            sp = "RENRILIACargo..GetJobPRIDETIXList";
        }

        private void frmJobPRIDETIXList_Load(object sender, EventArgs e)
        {
            // KeyPreview lets the form see keys before the focused control does, so Enter typed in
            // any filter editor reaches frmJobList_KeyDown and starts a search.
            KeyPreview = true;
            this.KeyDown += new KeyEventHandler(frmJobList_KeyDown);


            #region 客户
            
            //客户代理
            Hashtable htCaption = new Hashtable();
            // Caption map handed to UCSelect.Init; only the short name column gets a header
            // caption.
            htCaption.Add("CoagentShort", "简称");


            // Users who hold this right may pick from every coagent whose status is Normal;
            // everyone else gets the branch visibility filter built below.
            if (Helper.IsAuthorizedByID("MH10SS03"))
            {
                UCSelectCoagentMannerValue.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'", htCaption);
            }
            else
            {
                // A bool formats as "True", so with branch X this yields "IsBranchVisible='True'
                // AND 'X' in (select AcceptID ... OA.ObjectAuthTypeID='Branch' AND
                // OA.ObjectID=...Coagent.CoagentID )", which keeps only coagents whose ObjectAuth
                // rows grant the current branch.
                string strVisibleByBranch = string.Format("{0}='{1}' AND '{2}' in " +
                            "(select AcceptID from RENRILIACargo..ObjectAuth OA " +
                            "where OA.ObjectAuthTypeID='{3}' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )",
                            "IsBranchVisible", true, Helper.branchID, "Branch");

                // A coagent is listed when its IsBranchVisible flag is null, is 'False', or is
                // 'True' and the current branch is granted by the clause above.
                string StrBranch = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))",
                    "IsBranchVisible", false, strVisibleByBranch);

                string str = string.Format("(CoagentStatusID='Normal') AND ({0})", StrBranch);

                UCSelectCoagentMannerValue.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", str, htCaption);
            }

            #endregion

            // Selecting the first row gives each manner combo a default choice. The first rows of
            // the designer data sources are the same entries shown in the combos' designer Text,
            // so the visible text and the selected value agree.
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
        /// Enter calls the base list's UBSearch_Click directly with null sender and args. The
        /// designer wires the button to the empty UBSearch_Click_1 instead.
        /// </summary>
        void frmJobList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                UBSearch_Click(null, null);
            }
        }

        /// <summary>
        /// Only sets the grid caption. Like the other handlers here, a failure is reported with the
        /// operator ID in front and then rethrown to the caller.
        /// </summary>
        protected override void InitUGList()
        {
            try
            {
                base.UGList.Text = "作业列表";
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());//记录非正常消息，如程序和网络错误
                throw E;
            }
        }

        protected override void LoadUGList()
        {
            try
            {
                // The base load must run first so that the bands and columns exist before
                // summaries and column settings are applied to them.
                base.LoadUGList();
                // Custom count summary set up with the "JobStatusID" key. Fefresh builds the same
                // summary after it rebinds the grid.
                CustomSummaryCount sc = new CustomSummaryCount("JobStatusID");

                foreach (UltraGridBand aBand in UGList.DisplayLayout.Bands)
                {
                    // The Count == 0 guard keeps a repeated load from adding a second summary. It
                    // also means Summaries[0] is the summary added on the next line.
                    if (aBand.Summaries.Count == 0)
                    {
                        if (aBand.Columns.Exists("JobID"))
                        {
                            aBand.Summaries.Add(SummaryType.Custom, sc, aBand.Columns["JobID"]);
                            aBand.Summaries[0].DisplayFormat = "作业合计:{0}";
                        }
                    }
                }

                // Both branches index the 毛利 column of the first band, so the loaded result set
                // must contain that column. Without the right the column is hidden and its caption
                // prefixed with "$". With the right the caption is set back to the plain name.
                if (!Helper.IsAuthorizedByID("MA89IC22"))//毛利
                {
                    UGList.DisplayLayout.Bands[0].Columns["毛利"].Hidden = true;
                    UGList.DisplayLayout.Bands[0].Columns["毛利"].Header.Caption = "$毛利";
                }
                else
                {
                    UGList.DisplayLayout.Bands[0].Columns["毛利"].Header.Caption = "毛利";
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());//记录非正常消息，如程序和网络错误
                throw e;
            }
        }


        private void UBNew_Click(object sender, EventArgs e)
        {
            Cursor nowCursor = Cursor.Current;
            try
            {

                // The system parameter picks the path: "0" opens a blank editor straight away. Any
                // other value, including an empty one, requires the operator's department and a
                // job type first.
                string autojobno = Helper.GetSysParmValue("IsCustomJobNo");

                if (autojobno == "0")
                {
                    //不用选择作业类型
                    Cursor.Current = Cursors.WaitCursor;
                    frmJobPRIDETIXMng fc = new frmJobPRIDETIXMng();
                    fc.DataChanged += new frmBaseMng.DataChangedEventHandler(this.Fefresh);
                    fc.MdiParent = MdiParent;
                    fc.mode = "N";
                    fc.Show();
                }
                else
                {
                    //所属部门
                    string opdemid = GHelper.GetDBString(Helper.rowOperator["MSN"]);
                    // The department ID comes from the MSN column of the operator row. An empty
                    // value stops the new job before any lookup.
                    if (opdemid == "")
                    {
                        Helper.MsgInformation("该用户没有指定部门归属,请在用户管理里面先指定部门归属!");
                        return;
                    }

                    Cargo.Common.Data.OperatorDepartmentData od_data = new Cargo.Common.Data.OperatorDepartmentData();
                    od_data = Cargo.Base.WSLayer.GetOperatorDepartmentByOperatorDepartmentID(opdemid);

                    // The check tests Tables[0], but the next line reads the table named
                    // "OperatorDepartment". A missing or empty result gives the same message as a
                    // missing department.
                    if (od_data != null && od_data.Tables.Count > 0 && od_data.Tables[0].Rows.Count > 0)
                    {
                        string opdemCode = GHelper.GetDBString(od_data.Tables["OperatorDepartment"].Rows[0]["OperatorDepartmentNo"]);


                        Cursor.Current = Cursors.WaitCursor;



                        // The dialog asks for the job type. Any result other than OK ends the
                        // method without opening an editor; the finally block still restores the
                        // cursor.
                        frmJobProperty jp = new frmJobProperty();
                        if (DialogResult.OK == jp.ShowDialog())
                        {
                            string JobNoType = GHelper.GetDBString(jp.UCTransitItem.Value);
                            if (JobNoType == "")
                            {
                                Helper.MsgInformation("请选择作业类型!");
                                return;
                            }
                            string strJobNoTypeCode = "";

                            Cargo.Common.Data.JobNoTypeData jobno_data = new Cargo.Common.Data.JobNoTypeData();
                            jobno_data = Cargo.Base.WSLayer.GetJobNoTypeByJobNoTypeID(JobNoType);

                            // If no JobNoType row is found, strJobNoTypeCode stays "" and the
                            // editor still opens with an empty job number type.
                            if (jobno_data != null && jobno_data.Tables.Count > 0 && jobno_data.Tables[0].Rows.Count > 0)
                            {
                                strJobNoTypeCode = GHelper.GetDBString(jobno_data.Tables["JobNoType"].Rows[0]["JobNoCode"]);
                            }

                            frmJobPRIDETIXMng fc = new frmJobPRIDETIXMng();
                            fc.DataChanged += new frmBaseMng.DataChangedEventHandler(this.Fefresh);
                            fc.MdiParent = MdiParent;

                            fc.mode = "N";
                            fc.jobNoType = strJobNoTypeCode;
                            fc.OperatorDemPublicID = opdemCode;
                            // The editor receives both the type's code and the combo's display
                            // text, together with the department number read above.
                            fc.jobNoTypeEI = GHelper.GetDBString(jp.UCTransitItem.Text);
                            fc.Show();
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("该用户没有指定部门归属,请在用户管理里面先指定部门归属!");
                        return;
                    }
                }

            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());//记录非正常消息，如程序和网络错误
                throw E;
            }
            finally
            {
                // Runs on every exit, including the early returns after the information messages,
                // so the wait cursor never sticks.
                Cursor.Current = nowCursor;
            }
        }

        /// <summary>
        /// Convert.ToString turns null and DBNull into "" and doubles every single quote, e.g. a'b
        /// becomes a''b, so the value stays inside the quoted SQL literals built below.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        protected override string GetWhereString()
        {
            string sW = string.Empty;

            string NoManner = string.Empty;
            string CoagentManner = string.Empty;
            string DateManner = string.Empty;
            string POLAssign = string.Empty;
            string PODAssign = string.Empty;
            string DeliveryAssign = string.Empty;
            string StatusAssign = string.Empty;
            string BranchAssign = string.Empty;
            string VesselAssign = string.Empty;
            string ClearanceAssign = string.Empty;

            //查询条件默认全为空，数据不查询出来
            if (GHelper.GetDBString(UTENoMannerValue.Text)=="" &&
              GHelper.GetDBString(UCSelectCoagentMannerValue.Text)=="" &&
              GHelper.GetDBString(UCPOL.Text)=="" &&
              GHelper.GetDBString(UCPOD.Text)=="" &&
              GHelper.GetDBString(UCJobBranch.Text) == "" &&
              GHelper.GetDBString(UCDeliveryPlace.Text)=="" &&
              GHelper.GetDBString(UCJobStatus.Text)=="" &&
              GHelper.GetDBString(UCVessel.Text)=="" &&
              !GHelper.GetDBBool(UCDateManner.ButtonsLeft["Checked"].Checked) &&
                !GHelper.GetDBBool(UCEInclueDisable.Checked))
            {
                // When every filter text is empty and neither the date filter nor the include-all
                // box is checked, the clause matches no rows, so an empty search loads nothing.
                // The guard tests texts, not check buttons, so a checked combo with no value
                // counts as empty.
                sW = " WHERE (1=2)";
                return sW;
            }
            


            #region 根据条件组合sw



            // Every unchecked filter becomes "1=1" so the fixed nine-part AND chain below always
            // stays well formed.
            if (UCNoManner.ButtonsLeft["Checked"].Checked)
            {
                // These five manner values search child tables through an IN subquery on a.JobID.
                // Every other choice is a column expression taken from the Value column of
                // UDSNoManner.
                if (GHelper.GetDBString(UCNoManner.Value) == "ContainerNo")
                {
                    NoManner = string.Format(
                        "a.JobID IN (SELECT JobID FROM JobGoods g where g.JobID=a.JobID AND ContainerNumber like '%{0}%')", SqlText(UTENoMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCNoManner.Value) == "BLNOInfo")
                {
                    NoManner = string.Format(
                        "a.JobID IN (SELECT JobID FROM JobBLFile jb where jb.JobID=a.JobID AND jb.BLNO like '%{0}%')", SqlText(UTENoMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCNoManner.Value) == "PONOInfo")
                {
                    NoManner = string.Format(
                        "a.JobID IN (SELECT JobID FROM JobBLFile jb where jb.JobID=a.JobID AND jb.PONumber like '%{0}%')", SqlText(UTENoMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCNoManner.Value) == "InvoiceNo")
                {
                    NoManner = string.Format(
                        "a.JobID IN (SELECT JobID FROM Account ac where ac.JobID=a.JobID AND ac.InvoiceNo like '%{0}%')", SqlText(UTENoMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCNoManner.Value) == "JobDocFileNO")
                {
                    NoManner = string.Format(
                        "a.JobID IN (SELECT JobID FROM JobDocTrack jdt where jdt.JobID=a.JobID AND jdt.JobDocNo like '%{0}%')", SqlText(UTENoMannerValue.Value));
                }
                else
                {
                    // The manner value is used as the column itself, e.g. a.HouseBLNo with text
                    // AB12 gives "a.HouseBLNo like '%AB12%'". The text editor forces upper case.
                    NoManner = string.Format("{0} like '%{1}%'", UCNoManner.Value, SqlText(UTENoMannerValue.Value));
                }
            }
            else
            {
                NoManner = "1=1";
            }

            // The three *Span choices match the job's own party or any of its JobBLFile rows. The
            // other choices compare one job column to the coagent ID picked in UCSelect.
            if (UCCoagentManner.ButtonsLeft["Checked"].Checked)
            {
                if (GHelper.GetDBString(UCCoagentManner.Value) == "ShipperIDSpan")
                {
                    CoagentManner = string.Format( "(a.ShipperID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.ShipperID='{0}'))", SqlText(UCSelectCoagentMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCCoagentManner.Value) == "ConsigneeIDSpan")
                {
                    CoagentManner = string.Format("(a.ConsigneeID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.ConsigneeID='{0}'))", SqlText(UCSelectCoagentMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCCoagentManner.Value) == "NoticePartySpan")
                {
                    CoagentManner = string.Format("(a.NoticePartyID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.NoticePartyID='{0}'))", SqlText(UCSelectCoagentMannerValue.Value));
                }
                else
                {
                    // e.g. the a.CustomerID manner with picked ID C01 gives "a.CustomerID='C01'".
                    CoagentManner = string.Format("{0}='{1}'", UCCoagentManner.Value, SqlText(UCSelectCoagentMannerValue.Value));
                }
            }
            else
            {
                CoagentManner = "1=1";
            }

            if (UCDateManner.ButtonsLeft["Checked"].Checked)
            {
                // Style 20 renders the column as 'yyyy-mm-dd hh:mi:ss', so a string comparison
                // works. The begin value is cut to midnight and the end value set to 23:59:59, so
                // both end days are included whole. An empty editor formats as an empty bound.
                DateManner = string.Format(
                "convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'",
                UCDateManner.Value, UDTEDateMannerValueBegin.Value, UDTEDateMannerValueEnd.Value);
            }
            else
            {
                DateManner = "1=1";
            }

            if (UCPOL.ButtonsLeft["Checked"].Checked)
            {
                POLAssign = string.Format("a.POL='{0}'", SqlText(UCPOL.Value));
            }
            else
            {
                POLAssign = "1=1";
            }

            if (UCPOD.ButtonsLeft["Checked"].Checked)
            {
                PODAssign = string.Format("a.POD='{0}'", SqlText(UCPOD.Value));
            }
            else
            {
                PODAssign = "1=1";
            }

            if (UCDeliveryPlace.ButtonsLeft["Checked"].Checked)
            {
                DeliveryAssign = string.Format("a.DeliveryPlaceID='{0}'", SqlText(UCDeliveryPlace.Value));
            }
            else
            {
                DeliveryAssign = "1=1";
            }

            if (UCJobStatus.ButtonsLeft["Checked"].Checked)
            {
                // Status is a plain equality on the JobStatus code that
                // UCJobStatus_EditorButtonClick binds.
                StatusAssign = string.Format("a.JobStatusID='{0}'", SqlText(UCJobStatus.Value));
            }
            else
            {
                if (Helper.GetDBBool(UCEInclueDisable.Checked))
                {
                    StatusAssign = string.Format("1=1");
                }
                else
                {
                    StatusAssign = string.Format("1=1");
                }
            }

            if (UCJobBranch.ButtonsLeft["Checked"].Checked)
            {
                BranchAssign = string.Format("a.BranchID='{0}'", SqlText(UCJobBranch.Value));
            }
            else
            {
                BranchAssign = "1=1";
            }

            if (UCVessel.ButtonsLeft["Checked"].Checked)
            {
                VesselAssign = string.Format("a.VesselID='{0}'", SqlText(UCVessel.Value));
            }
            else
            {
                VesselAssign = "1=1";
            }

            // Every part is wrapped in its own parentheses because several parts contain OR;
            // without them, a shipper filter such as "(a.ShipperID='X') OR (...)" would escape the
            // AND chain and bypass the PRIDETIX transport type and the rights filter appended after it.
            sW = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND a.TransitTypeID='PRIDETIX'",
                NoManner, CoagentManner, DateManner, POLAssign, PODAssign, DeliveryAssign, StatusAssign, BranchAssign, VesselAssign);

            // Rights clause for this form's Name. It is ANDed after the transit type condition, so
            // it applies to every search.
            string Auth = Helper.GetSecuString(this.Name);		//将权限集成到查询条件里面

            if (Auth == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                // With no rights configured the user is told so, and a clause matching no rows is
                // returned instead of the built filter.
                return "WHERE 1=2";
            }
            sW = sW + " AND " + Auth;


            #endregion 

            return sW;
        }

        private void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by rows exist because the grid uses OutlookGroupBy; they carry no job
                // cells, so only real data rows open an editor.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    Cursor nowCursor = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        // Consolidated jobs open in a different editor form from ordinary PRIDETIX
                        // jobs.
                        bool IsConsol = GHelper.GetDBBool(UGList.ActiveRow.Cells["IsConsol"].Value);

                        if (IsConsol)
                        {
                            frmJobMngConsol ci = new frmJobMngConsol();
                            ci.DataChanged += new frmBaseMng.DataChangedEventHandler(this.Fefresh);
                            ci.MdiParent = MdiParent;
                            ci.mode = "M";
                            // The JobID cell text becomes the editor's id; mode "M" opens that
                            // existing job, and its DataChanged event calls Fefresh.
                            ci.id = UGList.ActiveRow.Cells["JobID"].Text;
                            ci.Show();
                        }
                        else
                        {
                            frmJobPRIDETIXMng fm = new frmJobPRIDETIXMng();
                            fm.DataChanged += new frmBaseMng.DataChangedEventHandler(this.Fefresh);
                            fm.MdiParent = MdiParent;
                            fm.mode = "M";
                            fm.id = UGList.ActiveRow.Cells["JobID"].Text;
                            fm.Show();
                        }
                    }
                    finally
                    {
                        Cursor.Current = nowCursor;
                    }
                }
                else
                {
                    // A message key is passed here, unlike the literal texts used elsewhere.
                    Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
                }
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());//记录非正常消息，如程序和网络错误
                throw E;
            }
        }

        /// <summary>
        /// 修改时新加入或刷新DataSet
        /// </summary>
        public void Fefresh(string id)
        {
            try
            {
                // Removes the cached row for this job before refetching, so an edited job is
                // replaced and not duplicated.
                System.Data.DataRow[] DRs = dsList.Tables[0].Select("JobID='" + SqlText(id) + "'");
                if (DRs.Length > 0)
                {
                    DRs[0].Delete();
                }
                // Fetches the single job through sp. If nothing comes back, the job stays removed
                // from the list.
                System.Data.DataSet ds = WCFLayer.GetDataSetBySPCondition(" WHERE JobID='" + SqlText(id) + "'", sp);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    // ImportRow copies the fetched row into dsList, keeping its values and row
                    // state.
                    dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }

                // Removes the deleted row from the table for good and marks the imported row
                // unchanged.
                dsList.AcceptChanges();

                // Rebinding to a view sorted on JobID puts a newly created job in order among the
                // existing rows.
                DataView dv = new DataView();
                dv.Table = dsList.Tables[0];
                dv.Sort = "JobID";
                UGList.DataSource = dv;
                UGList.DataBind();

                // Rebinding can produce bands without summaries, so the job count summary is added
                // again in the same way as in LoadUGList.
                CustomSummaryCount sc = new CustomSummaryCount("JobStatusID");

                foreach (UltraGridBand aBand in UGList.DisplayLayout.Bands)
                {
                    if (aBand.Summaries.Count == 0)
                    {
                        if (aBand.Columns.Exists("JobID"))
                        {
                            aBand.Summaries.Add(SummaryType.Custom, sc, aBand.Columns["JobID"]);
                            aBand.Summaries[0].DisplayFormat = "作业合计:{0}";
                        }
                    }
                }
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());//记录非正常消息，如程序和网络错误
                throw E;
            }
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());//记录非正常消息，如程序和网络错误
                throw E;
            }
        }

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Double click uses the same path as the Modify button, including the group-by row
            // check.
            UBModify_Click(null, null);
        }


        #region #客户控件相关Events
        private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Checking unlocks the manner combo and enables its text editor and focuses it.
            // Unchecking locks both but keeps the typed text, and the GetWhereString guard still
            // counts that text as a filter.
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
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
        private void UCCoagentManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Same toggle for the party manner and its UCSelect picker. GetWhereString reads the
            // picker only while this button is checked.
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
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
        private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Both date editors are enabled together. The designer starts them disabled with a
            // null Value.
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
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
        private void UCPOL_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    // The port list is bound only the first time the filter is checked; later
                    // checks reuse it.
                    if (UCPOL.DataSource == null)
                    {
                        Cargo.Base.BHelper.BindUCPort(UCPOL);
                    }

                    UCPOL.ReadOnly = false;
                    // Focus goes to ULBScheme first and then to the combo.
                    ULBScheme.Select();
                    UCPOL.Select();
                }
                else
                {
                    UCPOL.ReadOnly = true;
                    // Clearing to DBNull empties the combo text, so the empty-filter guard in
                    // GetWhereString treats this filter as unset.
                    UCPOL.Value = System.DBNull.Value;
                }
            }
        }

        private void UCPOD_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    if (UCPOD.DataSource == null)
                    {
                        Cargo.Base.BHelper.BindUCPort(UCPOD);
                    }

                    UCPOD.ReadOnly = false;
                    ULBScheme.Select();
                    UCPOD.Select();
                }
                else
                {
                    UCPOD.ReadOnly = true;
                    UCPOD.Value = System.DBNull.Value;
                }
            }
        }

        private void UCDeliveryPlace_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    if (UCDeliveryPlace.DataSource == null)
                    {
                        Cargo.Base.BHelper.BindUCPort(UCDeliveryPlace);
                    }
                    UCDeliveryPlace.ReadOnly = false;
                    ULBScheme.Select();
                    UCDeliveryPlace.Select();
                }
                else
                {
                    UCDeliveryPlace.ReadOnly = true;
                    UCDeliveryPlace.Value = System.DBNull.Value;
                }
            }
        }
        private void UCJobStatus_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    if (UCJobStatus.DataSource == null)
                    {
                        // Job status codes are bound lazily from the "JobStatus" code list;
                        // ValueMember ID supplies the JobStatusID compared in GetWhereString.
                        Helper.BindUCCode(UCJobStatus, "JobStatus");
                    }
                    UCJobStatus.ReadOnly = false;
                    ULBScheme.Select();
                    UCJobStatus.Select();
                }
                else
                {
                    UCJobStatus.ReadOnly = true;
                    UCJobStatus.Value = System.DBNull.Value;
                }
            }
        }

        private void UCJobBranch_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    if (UCJobBranch.DataSource == null)
                    {
                        // Branch list bound on first check; its ID value becomes the a.BranchID
                        // comparison.
                        Cargo.Base.BHelper.BindUCBranch(UCJobBranch);
                    }
                    UCJobBranch.ReadOnly = false;
                    ULBScheme.Select();
                    UCJobBranch.Select();
                }
                else
                {
                    UCJobBranch.ReadOnly = true;
                    UCJobBranch.Value = System.DBNull.Value;
                }
            }
        }




        private void UBSearch_Click_1(object sender, EventArgs e)
        {

        }
        private void UCVessel_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    // Vessel codes are bound lazily like the other lists. The designer keeps this
                    // combo and its label hidden.
                    if (UCVessel.DataSource == null)
                    {
                        Helper.BindUCCode(UCVessel, "Vessel");
                    }

                    UCVessel.ReadOnly = false;
                    ULBScheme.Select();
                    UCVessel.Select();
                }
                else
                {
                    UCVessel.ReadOnly = true;
                    UCVessel.Value = System.DBNull.Value;
                }
            }
        }



        #endregion

    }
}
