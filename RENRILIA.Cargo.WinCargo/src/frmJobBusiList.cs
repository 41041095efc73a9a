/*
 * Lists jobs whose TransitTypeID is 'Busi' in the inherited grid, filtered by optional condition
 * controls, and opens a selected job in an editor form. Each filter control has a left
 * StateEditorButton keyed "Checked". Its EditorButtonClick handler unlocks the control, and for
 * the lookup combos loads the list on first use. GetWhereString adds a criterion only while that
 * button is checked, ANDs the pieces together and appends the role's security fragment. LoadUGList
 * adds a count summary after the base load and shows or hides the 毛利 column by permission. Editor
 * forms raise DataChanged into Fefresh, which reloads just that job through the stored procedure
 * named in sp and rebinds the grid.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// UGList, UGBCondition, UBSearch, ULBScheme, dsList and sp come from frmBaseList2; this class
    /// fills in the filter, the grid layout and the open and refresh behaviour.
    /// </summary>
    public class frmJobBusiList : RENRILIA.Base.Base.frmBaseList2
    {
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// Filters on a.DeliveryPlaceID; the designer sets its ValueMember to CoagentID, and its
        /// list is bound from BHelper.BindUCPort the first time its button is checked.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCDeliveryPlace;
        /// <summary>
        /// Filters on a.JobStatusID; its list comes from the "JobStatus" code set, bound on first
        /// check.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        /// <summary>
        /// Filters on a.POD; it uses the same port binding as UCPOL and UCDeliveryPlace.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Its value is the Value column of a UDSNoManner row. That value is either a column
        /// expression such as a.HouseBLNo, used directly, or one of the keywords ContainerNo,
        /// BLNOInfo, PONOInfo, InvoiceNo and JobDocFileNO, which GetWhereString turns into
        /// subqueries.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCNoManner;
        /// <summary>
        /// The text matched with LIKE '%…%'; CharacterCasing.Upper uppercases whatever is typed.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Coagent picker whose rows are limited in frmJobBusiList_Load according to the MH10SS03
        /// permission.
        /// </summary>
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentMannerValue;
        /// <summary>
        /// Chooses which party column the picked coagent is compared with; its options are in
        /// UDSCoagentManner.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagentManner;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Start of the date range; only its date part reaches the SQL, as 00:00:00 of that day.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
        public LHHComLib.ComboBoxHz2Py UCDateManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// End of the date range; only its date part reaches the SQL, as 23:59:59 of that day.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// The three UltraDataSources hold the fixed option lists defined in InitializeComponent.
        /// IsListedValue checks a combo value against them before that value is spliced into SQL as
        /// a column name.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSCoagentManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        /// <summary>
        /// Hidden (Visible = false); the only place it is read is the all-empty test in
        /// GetWhereString, where checking it counts as a filled condition.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEInclueDisable;
        /// <summary>
        /// Filters on a.BranchID; its list comes from BHelper.BindUCBranch on first check.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCJobBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Filters on a.VesselID; its list comes from the "Vessel" code set on first check.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCVessel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Sets sp only after InitializeComponent has run, so sp is set before the Load event
        /// fires.
        /// </summary>
        public frmJobBusiList()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            // This stored-procedure name is also what Fefresh passes to GetDataSetBySPCondition,
            // so a single-job reload returns the same columns as the full list.
            sp = "RENRILIACargo..GetBJobList";
        }

        #region earlly function

        /// <summary>
        /// Runs once when the form loads: it routes Enter to search, fills the coagent picker
        /// according to permission and preselects a default option in each "manner" combo.
        /// </summary>
        private void frmJobBusiList_Load(object sender, System.EventArgs e)
        {
            // KeyPreview lets the form receive KeyDown before the focused child control, so Enter
            // inside any filter box triggers a search.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(frmJobBusiList_KeyDown);

            Hashtable ht;

            // The table is passed to UCSelectCoagentMannerValue.Init and maps the CoagentShort
            // column to its caption 简称.
            ht = new Hashtable();
            ht.Add("CoagentShort", "简称");
            // With MH10SS03 the picker offers every coagent with status Normal; without it, the
            // branch-visibility filter built below is applied as well.
            if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MH10SS03") == true)
            {
                UCSelectCoagentMannerValue.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'", ht);

            }
            else
            {
                // Matches coagents that are flagged IsBranchVisible = 'True' (bool true formats as
                // "True") and that have an ObjectAuth row of type Branch for this coagent whose
                // AcceptID is the current branchID. For branch B01 the test reads 'B01' in (select
                // AcceptID …).
                string strCoagentAuthWhere = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )", "IsBranchVisible", true, RENRILIA.Base.Base.Helper.branchID);
                // A coagent is visible when IsBranchVisible is null, is 'False', or passes the
                // branch-authorisation test above.
                string strCoagentVisibleWhere = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))", "IsBranchVisible", false, strCoagentAuthWhere);
                string strCoagentWhere = string.Format("(CoagentStatusID='Normal') AND ({0})", strCoagentVisibleWhere);
                UCSelectCoagentMannerValue.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strCoagentWhere, ht);
            }

            // Selecting row 0 gives each manner combo a default criterion before any search; each
            // Rows.Count check keeps an empty list from throwing.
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
        /// Enter calls UBSearch_Click with null sender and args, so that handler must not read
        /// either.
        /// </summary>
        private void frmJobBusiList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                UBSearch_Click(null, null);
            }
        }

        /// <summary>
        /// 初始化列表名称。
        /// </summary>
        protected override void InitUGList()
        {
            // Every override and handler here reports the exception together with the operator ID
            // and then rethrows it to the caller.
            try
            {
                UGList.Text = "作业列表";
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 加载列表
        /// </summary>
        protected override void LoadUGList()
        {
            try
            {
                // The base load has to run first so that the bands and columns exist before
                // summaries are attached or the 毛利 column is touched.
                base.LoadUGList();

                CustomSummaryCount sumThings = new CustomSummaryCount("JobStatusID");
                foreach (UltraGridBand b in UGList.DisplayLayout.Bands)
                {
                    // A summary is added only to bands that have none, so repeated loads never
                    // stack duplicates; Summaries[0] is then the one just added to that band.
                    if (b.Summaries.Count == 0)
                    {
                        if (b.Columns.Exists("JobID"))
                        {
                            // The count summary is placed under the JobID column; bands without
                            // JobID get no summary.
                            b.Summaries.Add(SummaryType.Custom, sumThings, b.Columns["JobID"]);
                            b.Summaries[0].DisplayFormat = "作业合计:{0}";
                        }
                    }
                }

                // Without MA70IC07 the 毛利 column is hidden and its caption becomes $毛利; with it,
                // the caption is reset to 毛利. The indexer throws if the result set has no 毛利
                // column, which the catch below reports.
                if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA70IC07"))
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
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        #endregion

        #region Operation Button

        /// <summary>
        /// How a new job is opened depends on the IsCustomJobNo system parameter. With "0" an empty
        /// editor opens at once. Otherwise the operator's department number and a chosen job type
        /// are looked up first and handed to the editor form.
        /// </summary>
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            // The saved cursor is restored in finally, so it comes back on every exit, including
            // the early returns and exceptions.
            Cursor currentCurson = Cursor.Current;
            try
            {
            string sysPemValue = Helper.GetSysParmValue("IsCustomJobNo");
            // Only the exact text "0" takes the plain path; any other value, including an empty
            // one, goes through department and job-type selection.
            if (sysPemValue == "0")
            {
                Cursor.Current = Cursors.WaitCursor;
                frmJobBusiMng f = new frmJobBusiMng();
                f.DataChanged += new RENRILIA.Base.Base.frmBaseMng.DataChangedEventHandler(this.Fefresh);
                f.MdiParent = this.MdiParent;
                f.mode = "N";
                f.Show();
            }
            else
            {
                //根据作业分类自动匹配作业类型
                string strOperatorDepartmentID = GHelper.GetDBString(Helper.rowOperator["MSN"]);
                // The department ID is read from the operator row's MSN column; when it is empty,
                // no form opens.
                if (strOperatorDepartmentID == "")
                {
                    Helper.MsgInformation("该用户没有指定部门归属,请在用户管理里面先指定部门归属!");
                    return;
                }
                OperatorDepartmentData ocdData = new OperatorDepartmentData();
                ocdData = WSLayer.GetOperatorDepartmentByOperatorDepartmentID(strOperatorDepartmentID);
                // Checking for null, for a table and for a row avoids indexing into an empty
                // result; a missing department record gives the same message as an empty ID.
                if (ocdData != null && ocdData.Tables.Count > 0 && ocdData.Tables[0].Rows.Count > 0)
                {
                    string strOperatorDepartmentNo = GHelper.GetDBString(ocdData.Tables["OperatorDepartment"].Rows[0]["OperatorDepartmentNo"]);//01表示运营商
                    Cursor.Current = Cursors.WaitCursor;
                    frmJobProperty f = new frmJobProperty();
                    // Cancelling the property dialog leaves without opening anything.
                    if (DialogResult.OK == f.ShowDialog())
                    {
                        string strJobNoTypeID = GHelper.GetDBString(f.UCTransitItem.Value);
                        if (strJobNoTypeID == "")
                        {
                            Helper.MsgInformation("请选择作业类型!");
                            return;
                        }
                        string strJobNoTypeCode = "";
                        JobNoTypeData job = new JobNoTypeData();
                        job = WSLayer.GetJobNoTypeByJobNoTypeID(strJobNoTypeID);
                        // When the job-type lookup finds nothing, strJobNoTypeCode stays "" and
                        // the editor still opens with an empty jobNoType.
                        if (job != null && job.Tables.Count > 0 && job.Tables[0].Rows.Count > 0)
                        {
                            strJobNoTypeCode = GHelper.GetDBString(job.Tables["JobNoType"].Rows[0]["JobNoCode"]);
                        }
                        

                        frmJobBusiMng mngForm = new frmJobBusiMng();
                        mngForm.DataChanged += new RENRILIA.Base.Base.frmBaseMng.DataChangedEventHandler(this.Fefresh);
                        mngForm.MdiParent = this.MdiParent;
                        mngForm.mode = "N";
                        mngForm.jobNoType = strJobNoTypeCode;
                        mngForm.OperatorDemPublicID = strOperatorDepartmentNo;
                        // jobNoType receives the JobNoCode from the database, whereas jobNoTypeEI
                        // receives the display text of the item picked in the dialog.
                        mngForm.jobNoTypeEI = GHelper.GetDBString(f.UCTransitItem.Text);
                        mngForm.Show();
                    }
                }
                else
                {
                    Helper.MsgInformation("该用户没有指定部门归属,请在用户管理里面先指定部门归属!");
                    return;
                }
            }
        }
            catch (Exception ex)
        {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
            throw ex;
        }
            finally
            {
                Cursor.Current = currentCurson;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a '…' literal; for example O'NEIL
        /// becomes O''NEIL. Null and DBNull both convert to "". Percent signs and underscores are
        /// left unchanged, so inside LIKE they still act as wildcards.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Compares the string form of value with the Value column of each row and returns true at
        /// the first match; an empty source returns false.
        /// </summary>
        private static bool IsListedValue(Infragistics.Win.UltraWinDataSource.UltraDataSource source, object value)
        {
            string strValue = GHelper.GetDBString(value);
            foreach (Infragistics.Win.UltraWinDataSource.UltraDataRow row in source.Rows)
            {
                if (GHelper.GetDBString(row["Value"]) == strValue)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Builds nine criteria fragments, one per filter, and ANDs them. A fragment is "1=1" when
        /// its button is unchecked and "1=2" when the selected option is not in its list, so an
        /// invalid choice yields no rows instead of malformed SQL.
        /// </summary>
        protected override string GetWhereString()
        {
            string strWhere = string.Empty;
            string strJobNoWhere = string.Empty;
            string strCoagentWhere = string.Empty;
            string strCoagentWhere1 = string.Empty;
            string strDateMannerWhere = string.Empty;
            string strPOLWhere = string.Empty;
            string strPODWhere = string.Empty;
            string strDeliveryPlaceWhere = string.Empty;
            string strJobStatusWhere = string.Empty;
            string strJobBranchWhere = string.Empty;
            string strVesselWhere = string.Empty;

            // This test reads the control texts, not the button states. A condition that is
            // checked but empty counts as empty, while text left in UTENoMannerValue after
            // unchecking it counts as filled. That text then produces "1=1" below, so the search
            // is unfiltered apart from the fixed TransitTypeID and security conditions.
            if (GHelper.GetDBString(UTENoMannerValue.Text) == "" && GHelper.GetDBString(UCSelectCoagentMannerValue.Text) == "" && GHelper.GetDBString(UCPOL.Text) == ""
                && GHelper.GetDBString(UCPOD.Text) == "" && GHelper.GetDBString(UCJobBranch.Text) == "" && GHelper.GetDBString(UCDeliveryPlace.Text) == ""
                && GHelper.GetDBString(UCJobStatus.Text) == "" && GHelper.GetDBString(UCVessel.Text) == "" && !GHelper.GetDBBool((UCDateManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                && !GHelper.GetDBBool(UCEInclueDisable.Checked))
            {
                // 1=2 matches nothing, so a search with no conditions returns an empty list
                // instead of every job.
                strWhere = " WHERE (1=2)";
                return strWhere;
            }
            if ((UCNoManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                if (GHelper.GetDBString(UCNoManner.Value) == "ContainerNo")
                {
                    // For example, the container keyword with ABC typed gives a.JobID IN (SELECT
                    // JobID FROM JobGoods g where g.JobID=a.JobID AND ContainerNumber like
                    // '%ABC%').
                    strJobNoWhere = string.Format("a.JobID IN (SELECT JobID FROM JobGoods g where g.JobID=a.JobID AND ContainerNumber like '%{0}%')", EscapeSqlValue(UTENoMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCNoManner.Value) == "BLNOInfo")
                {
                    strJobNoWhere = string.Format("a.JobID IN (SELECT JobID FROM JobBLFile jb where jb.JobID=a.JobID AND jb.BLNO like '%{0}%')", EscapeSqlValue(UTENoMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCNoManner.Value) == "PONOInfo")
                {
                    strJobNoWhere = string.Format("a.JobID IN (SELECT JobID FROM JobBLFile jb where jb.JobID=a.JobID AND jb.PONumber like '%{0}%')", EscapeSqlValue(UTENoMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCNoManner.Value) == "InvoiceNo")
                {
                    strJobNoWhere = string.Format("a.JobID IN (SELECT JobID FROM Account ac where ac.JobID=a.JobID AND ac.InvoiceNo like '%{0}%')", EscapeSqlValue(UTENoMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCNoManner.Value) == "JobDocFileNO")
                {
                    strJobNoWhere = string.Format("a.JobID IN (SELECT JobID FROM JobDocTrack jdt where jdt.JobID=a.JobID AND jdt.JobDocNo like '%{0}%')", EscapeSqlValue(UTENoMannerValue.Value));
                }
                else if (IsListedValue(UDSNoManner, UCNoManner.Value))
                {
                    strJobNoWhere = string.Format("{0} like '%{1}%'", GHelper.GetDBString(UCNoManner.Value), EscapeSqlValue(UTENoMannerValue.Value));
                }
                else
                {
                    strJobNoWhere = "1=2";
                }
            }
            else
            {
                strJobNoWhere = "1=1";
            }

            // The three Span keywords match a party either on the job row or on any of the job's
            // JobBLFile rows. Every other listed value is an exact comparison, for example
            // a.CustomerID='C1'.
            if ((UCCoagentManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                if (GHelper.GetDBString(UCCoagentManner.Value) == "ShipperIDSpan")
                {
                    // This fragment has a top-level OR; the parentheses added at the final format
                    // keep it from escaping the surrounding ANDs.
                    strCoagentWhere = string.Format("(a.ShipperID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.ShipperID='{0}'))", EscapeSqlValue(UCSelectCoagentMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCCoagentManner.Value) == "ConsigneeIDSpan")
                {
                    strCoagentWhere = string.Format("(a.ConsigneeID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.ConsigneeID='{0}'))", EscapeSqlValue(UCSelectCoagentMannerValue.Value));

                }
                else if (GHelper.GetDBString(UCCoagentManner.Value) == "NoticePartyIDSpan")
                {
                    strCoagentWhere = string.Format("(a.NoticePartyID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.NoticePartyID='{0}'))", EscapeSqlValue(UCSelectCoagentMannerValue.Value));
                }
                else if (IsListedValue(UDSCoagentManner, UCCoagentManner.Value))
                {
                    strCoagentWhere = string.Format("{0}='{1}'", GHelper.GetDBString(UCCoagentManner.Value), EscapeSqlValue(UCSelectCoagentMannerValue.Value));
                }
                else
                {
                    strCoagentWhere = "1=2";
                }
            }
            else
            {
                strCoagentWhere = "1=1";
            }
            if ((UCDateManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                if (IsListedValue(UDSDateManner, UCDateManner.Value))
                {
                    // Style 20 renders the column as yyyy-mm-dd hh:mi:ss text, so the check is a
                    // string comparison from 00:00:00 of the start day to 23:59:59 of the end day,
                    // and any time typed into the editors is ignored. A null editor Value formats
                    // as an empty literal.
                    strDateMannerWhere = string.Format("convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", GHelper.GetDBString(UCDateManner.Value), UDTEDateMannerValueBegin.Value, UDTEDateMannerValueEnd.Value);
                }
                else
                {
                    strDateMannerWhere = "1=2";
                }
            }
            else
            {
                strDateMannerWhere = "1=1";
            }

            // The POL, POD, delivery place, status, branch and vessel filters are exact matches on
            // the combo Value; a checked combo with nothing picked compares against '' because
            // DBNull converts to "".
            if ((UCPOL.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                strPOLWhere = string.Format("a.POL='{0}'", EscapeSqlValue(UCPOL.Value));
            }
            else
            {
                strPOLWhere = "1=1";
            }
            if ((UCPOD.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                strPODWhere = string.Format("a.POD='{0}'", EscapeSqlValue(UCPOD.Value));
            }
            else
            {
                strPODWhere = "1=1";
            }
            if ((UCDeliveryPlace.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                strDeliveryPlaceWhere = string.Format("a.DeliveryPlaceID='{0}'", EscapeSqlValue(UCDeliveryPlace.Value));
            }
            else
            {
                strDeliveryPlaceWhere = "1=1";
            }

            // When the status button is unchecked, no status restriction is applied, whether or
            // not the hidden check box is ticked.
            if ((UCJobStatus.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                strJobStatusWhere = string.Format("a.JobStatusID='{0}'", EscapeSqlValue(UCJobStatus.Value));
            }
            else
            {
                //如果没有勾选，那么配置""的数据都显示出来，包含所有历史数据
                if (Helper.GetDBBool(UCEInclueDisable.Checked))
                {
                    strJobStatusWhere = "1=1";
                }
                else
                {
                    strJobStatusWhere = "1=1";
                }
            }
            if ((UCJobBranch.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                strJobBranchWhere = string.Format("a.BranchID='{0}'", EscapeSqlValue(UCJobBranch.Value));
            }
            else
            {
                strJobBranchWhere = "1=1";
            }
            if ((UCVessel.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                strVesselWhere = string.Format("a.VesselID='{0}'", EscapeSqlValue(UCVessel.Value));
            }
            else
            {
                strVesselWhere = "1=1";
            }
            // The placeholders are positional, so the argument order in the next line must follow
            // {0}–{8}; the TransitTypeID='Busi' restriction is always appended.
            strWhere = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND a.TransitTypeID='Busi'"; 
            strWhere = string.Format(strWhere, strJobNoWhere, strCoagentWhere, strDateMannerWhere, strPOLWhere, strPODWhere, strDeliveryPlaceWhere, strJobStatusWhere, strJobBranchWhere, strVesselWhere);
            //权限验证
            string strAuth = Helper.GetSecuString(this.Name);
            // GetSecuString is keyed by the form's Name; when no security fragment is configured
            // the user is told, and a WHERE that matches nothing is returned.
            if (strAuth == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return "WHERE 1=2";
            }
            // The security fragment is joined outside the parentheses, so it must be a complete
            // condition on its own.
            strWhere = strWhere + " AND " + strAuth;
            return strWhere;
        }


        /// <summary>
        /// Opens the active job for editing; a group-by header row or no active row shows the
        /// select-a-job message instead.
        /// </summary>
        private void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    Cursor currentCursor = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        // The IsConsol flag picks frmJobMngConsol or frmJobBusiMng; the result set
                        // must contain the IsConsol column, or the cell indexer throws.
                        bool isConsol = GHelper.GetDBBool(UGList.ActiveRow.Cells["IsConsol"].Value);
                        if (isConsol)
                        {
                            frmJobMngConsol f = new frmJobMngConsol();
                            f.DataChanged += new RENRILIA.Base.Base.frmBaseMng.DataChangedEventHandler(this.Fefresh);
                            f.MdiParent = this.MdiParent;
                            f.mode = "M";
                            // The editor receives the job key as the cell's Text, and its
                            // DataChanged event is wired back to Fefresh, like the new-job path.
                            f.id = UGList.ActiveRow.Cells["JobID"].Text;
                            f.Show();
                        }
                        else
                        {
                            frmJobBusiMng f = new frmJobBusiMng();
                            f.DataChanged += new RENRILIA.Base.Base.frmBaseMng.DataChangedEventHandler(this.Fefresh);
                            f.MdiParent = this.MdiParent;
                            f.mode = "M";
                            f.id = UGList.ActiveRow.Cells["JobID"].Text;
                            f.Show();
                        }
                    }
                    finally
                    {
                        // The inner finally restores the cursor even when creating or showing the
                        // form throws, before the outer catch reports the exception.
                        Cursor.Current = currentCursor;
                    }
                }
                else
                {
                    Helper.MsgInformation("frmJobBusiList.Msg.NeedSelectJob");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        /// <summary>
        /// Handles DataChanged for one job. It drops that job's row from dsList, fetches the job
        /// again with WHERE JobID='id' through sp and imports the first returned row. A deleted job
        /// therefore disappears and a new job is appended.
        /// </summary>
        public void Fefresh(string id)
        {
            try
            {
                // DataTable.Select uses the same quoted-literal syntax, so EscapeSqlValue also
                // keeps the id inside the filter.
                DataRow[] rows = dsList.Tables[0].Select("JobID='" + EscapeSqlValue(id) + "'");
                if (rows.Length > 0)
                {
                    // Delete only marks the row; AcceptChanges below removes it from the table.
                    rows[0].Delete();
                }
                DataSet ds = WCFLayer.GetDataSetBySPCondition(" WHERE JobID='" + EscapeSqlValue(id) + "'", sp);
                // The dataset is checked for null before Tables[0] is read; only the first
                // returned row is imported.
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }
                dsList.AcceptChanges();
                // Rebinding to a new view sorted by JobID resets the grid order to JobID order.
                DataView view1 = new DataView();
                view1.Table = dsList.Tables[0];
                view1.Sort = "JobID";
                this.UGList.DataSource = view1;
                UGList.DataBind();

                // The count summary is attached again to any band that has none after the rebind,
                // with the same rule as LoadUGList.
                CustomSummaryCount sumThings = new CustomSummaryCount("JobStatusID");
                foreach (UltraGridBand b in UGList.DisplayLayout.Bands)
                {
                    if (b.Summaries.Count == 0)
                    {
                        if (b.Columns.Exists("JobID"))
                        {
                            b.Summaries.Add(SummaryType.Custom, sumThings, b.Columns["JobID"]);
                            b.Summaries[0].DisplayFormat = "作业合计:{0}";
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
        /// Double-clicking a row behaves like the Modify button; the null arguments are harmless
        /// because UBModify_Click reads neither.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            UBModify_Click(null, null);
        }

        #endregion

        #region UI

        /// <summary>
        /// Only the "Checked" state button acts. Checking unlocks the combo and enables and focuses
        /// the text box; unchecking locks and disables them but keeps the typed text.
        /// </summary>
        private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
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
        /// Same toggle for the coagent criterion; a previously picked coagent stays in the picker
        /// when it is disabled.
        /// </summary>
        private void UCCoagentManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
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
        /// Checking enables both date editors and focuses the start date; unchecking disables both.
        /// </summary>
        private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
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
        /// The port list is bound only when DataSource is still null, so it is loaded once, on
        /// first check. Unchecking clears Value to DBNull, so no stale port remains in the combo.
        /// </summary>
        private void UCPOL_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    if (UCPOL.DataSource == null)
                    {
                        BHelper.BindUCPort(UCPOL);
                    }
                    UCPOL.ReadOnly = false;
                    ULBScheme.Select();
                    UCPOL.Select();
                }
                else
                {
                    UCPOL.ReadOnly = true;
                    UCPOL.Value = DBNull.Value;
                }
            }
        }

        /// <summary>
        /// Same lazy binding and clearing as UCPOL, applied to the destination port.
        /// </summary>
        private void UCPOD_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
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
                    UCPOD.Value = DBNull.Value;
                }
            }
        }

        /// <summary>
        /// The delivery place uses the same BindUCPort list as the two port filters.
        /// </summary>
        private void UCDeliveryPlace_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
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
                    UCDeliveryPlace.Value = DBNull.Value;
                }
            }
        }

        /// <summary>
        /// The list is loaded from the "JobStatus" code set only when DataSource is still null;
        /// unchecking resets Value to DBNull.
        /// </summary>
        private void UCJobStatus_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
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
                    UCJobStatus.Value = DBNull.Value;
                }
            }
        }

        /// <summary>
        /// Branch options come from BHelper.BindUCBranch on first check; unchecking resets Value to
        /// DBNull.
        /// </summary>
        private void UCJobBranch_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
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
                    UCJobBranch.Value = DBNull.Value;
                }
            }
        }



        private void UBSearch_Click_1(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Vessel options come from the "Vessel" code set on first check; unchecking resets Value
        /// to DBNull.
        /// </summary>
        private void UCVessel_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //船名选择
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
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
                    UCVessel.Value = DBNull.Value;
                }
            }
        }



        #endregion

        #region 组件设计器生成的代码
        /// <summary>
        /// components owns the UltraDataSources and the sizer created with it, so they are disposed
        /// before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton1 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton2 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton3 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton4 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton5 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton6 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton7 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton8 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobBusiList));
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton9 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            this.panel4 = new System.Windows.Forms.Panel();
            this.UCDeliveryPlace = new LHHComLib.ComboBoxHz2Py();
            this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.UCNoManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel2 = new System.Windows.Forms.Panel();
            this.UCCoagentManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSCoagentManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.UDTEDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCDateManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UCEInclueDisable = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobBranch = new LHHComLib.ComboBoxHz2Py();
            this.UCSelectCoagentMannerValue = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCVessel = new LHHComLib.ComboBoxHz2Py();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).BeginInit();
            this.UGBCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).BeginInit();
            this.UGBOperation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoagentManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEInclueDisable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVessel)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance31.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance31;
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到此处以对该列进行分组！";
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance35;
            appearance36.BackColor = System.Drawing.SystemColors.Highlight;
            appearance36.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance36;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance37;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance38;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance39;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance40;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            appearance42.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance42;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowPromptAppearance = appearance44;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(91, 80);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(91, 22);
            // 
            // UBExport
            // 
            this.UBExport.Enabled = false;
            this.UBExport.Location = new System.Drawing.Point(91, 51);
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(6, 80);
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBNew
            // 
            this.UBNew.Enabled = false;
            this.UBNew.Location = new System.Drawing.Point(6, 51);
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UGBCondition
            // 
            this.UGBCondition.Controls.Add(this.UCEInclueDisable);
            this.UGBCondition.Controls.Add(this.UCNoManner);
            this.UGBCondition.Controls.Add(this.UTENoMannerValue);
            this.UGBCondition.Controls.Add(this.UCCoagentManner);
            this.UGBCondition.Controls.Add(this.UDTEDateMannerValueBegin);
            this.UGBCondition.Controls.Add(this.UCDateManner);
            this.UGBCondition.Controls.Add(this.ultraLabel2);
            this.UGBCondition.Controls.Add(this.UCDeliveryPlace);
            this.UGBCondition.Controls.Add(this.UDTEDateMannerValueEnd);
            this.UGBCondition.Controls.Add(this.UCJobBranch);
            this.UGBCondition.Controls.Add(this.UCVessel);
            this.UGBCondition.Controls.Add(this.UCJobStatus);
            this.UGBCondition.Controls.Add(this.UCPOD);
            this.UGBCondition.Controls.Add(this.UCPOL);
            this.UGBCondition.Controls.Add(this.ultraLabel3);
            this.UGBCondition.Controls.Add(this.ultraLabel6);
            this.UGBCondition.Controls.Add(this.ultraLabel7);
            this.UGBCondition.Controls.Add(this.ultraLabel4);
            this.UGBCondition.Controls.Add(this.ultraLabel1);
            this.UGBCondition.Controls.Add(this.ultraLabel5);
            this.UGBCondition.Controls.Add(this.UCSelectCoagentMannerValue);
            this.UGBCondition.Size = new System.Drawing.Size(652, 110);
            this.UGBCondition.Controls.SetChildIndex(this.UCSelectCoagentMannerValue, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCPOL, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCPOD, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCJobStatus, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCVessel, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCJobBranch, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UDTEDateMannerValueEnd, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCDeliveryPlace, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCDateManner, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UDTEDateMannerValueBegin, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCCoagentManner, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UTENoMannerValue, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCNoManner, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCEInclueDisable, 0);
            // 
            // UGBOperation
            // 
            this.UGBOperation.Location = new System.Drawing.Point(837, 1);
            this.UGBOperation.Size = new System.Drawing.Size(177, 110);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(6, 22);
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click_1);
            // 
            // panel4
            // 
            this.panel4.Location = new System.Drawing.Point(536, 182);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(300, 84);
            this.panel4.TabIndex = 123;
            // 
            // UCDeliveryPlace
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UCDeliveryPlace.Appearance = appearance45;
            stateEditorButton1.Key = "Checked";
            this.UCDeliveryPlace.ButtonsLeft.Add(stateEditorButton1);
            this.UCDeliveryPlace.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCDeliveryPlace.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDeliveryPlace.Location = new System.Drawing.Point(395, 82);
            this.UCDeliveryPlace.Name = "UCDeliveryPlace";
            this.UCDeliveryPlace.ReadOnly = true;
            this.UCDeliveryPlace.Size = new System.Drawing.Size(108, 22);
            this.UCDeliveryPlace.TabIndex = 5;
            this.UCDeliveryPlace.ValueMember = "CoagentID";
            this.UCDeliveryPlace.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCDeliveryPlace_EditorButtonClick);
            // 
            // UCJobStatus
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UCJobStatus.Appearance = appearance30;
            stateEditorButton2.Key = "Checked";
            this.UCJobStatus.ButtonsLeft.Add(stateEditorButton2);
            this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn13.Hidden = true;
            ultraGridBand2.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(556, 22);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.ReadOnly = true;
            this.UCJobStatus.Size = new System.Drawing.Size(89, 22);
            this.UCJobStatus.TabIndex = 6;
            this.UCJobStatus.ValueMember = "ID";
            this.UCJobStatus.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCJobStatus_EditorButtonClick);
            // 
            // UCPOD
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance32;
            stateEditorButton3.Key = "Checked";
            this.UCPOD.ButtonsLeft.Add(stateEditorButton3);
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "简称";
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Width = 150;
            ultraGridColumn16.Header.Caption = "全称";
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Width = 250;
            ultraGridBand3.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(395, 52);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.ReadOnly = true;
            this.UCPOD.Size = new System.Drawing.Size(108, 22);
            this.UCPOD.TabIndex = 4;
            this.UCPOD.ValueMember = "CoagentID";
            this.UCPOD.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCPOD_EditorButtonClick);
            // 
            // UCPOL
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance33;
            stateEditorButton4.Key = "Checked";
            this.UCPOL.ButtonsLeft.Add(stateEditorButton4);
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "简称";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Width = 150;
            ultraGridColumn19.Header.Caption = "全称";
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Width = 250;
            ultraGridBand4.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(395, 22);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.ReadOnly = true;
            this.UCPOL.Size = new System.Drawing.Size(108, 22);
            this.UCPOL.TabIndex = 3;
            this.UCPOL.ValueMember = "CoagentID";
            this.UCPOL.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCPOL_EditorButtonClick);
            // 
            // ultraLabel3
            // 
            appearance46.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance46;
            this.ultraLabel3.Location = new System.Drawing.Point(353, 25);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel3.TabIndex = 116;
            this.ultraLabel3.Text = "起运港";
            // 
            // ultraLabel4
            // 
            appearance9.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.Location = new System.Drawing.Point(353, 55);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel4.TabIndex = 117;
            this.ultraLabel4.Text = "目的港";
            // 
            // ultraLabel5
            // 
            appearance51.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel5.Appearance = appearance51;
            this.ultraLabel5.Location = new System.Drawing.Point(353, 85);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel5.TabIndex = 118;
            this.ultraLabel5.Text = "目的地";
            // 
            // ultraLabel1
            // 
            appearance52.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance52;
            this.ultraLabel1.Location = new System.Drawing.Point(504, 25);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel1.TabIndex = 115;
            this.ultraLabel1.Text = "作业状态";
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(28, 20);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(345, 28);
            this.panel3.TabIndex = 120;
            // 
            // UCNoManner
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            this.UCNoManner.Appearance = appearance53;
            stateEditorButton5.Key = "Checked";
            this.UCNoManner.ButtonsLeft.Add(stateEditorButton5);
            this.UCNoManner.CheckedListSettings.CheckStateMember = "";
            this.UCNoManner.DataSource = this.UDSNoManner;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridBand5.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCNoManner.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCNoManner.DisplayMember = "DisplayText";
            this.UCNoManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCNoManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCNoManner.LimitToList = true;
            this.UCNoManner.Location = new System.Drawing.Point(7, 21);
            this.UCNoManner.Name = "UCNoManner";
            this.UCNoManner.ReadOnly = true;
            this.UCNoManner.Size = new System.Drawing.Size(98, 22);
            this.UCNoManner.TabIndex = 0;
            this.UCNoManner.Text = "作业号";
            this.UCNoManner.ValueMember = "Value";
            this.UCNoManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCNoManner_EditorButtonClick);
            // 
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new Infragistics.Win.UltraWinDataSource.UltraDataColumn[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID01",
                            "DisplayText",
                            "作业号",
                            "Value",
                            "a.JobID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID02",
                            "DisplayText",
                            "House B/L NO.",
                            "Value",
                            "a.HouseBLNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID03",
                            "DisplayText",
                            "Master B/L NO.",
                            "Value",
                            "a.MasterBLNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID04",
                            "DisplayText",
                            "相关号",
                            "Value",
                            "a.ReferenceNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID05",
                            "DisplayText",
                            "订舱号",
                            "Value",
                            "a.SO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID06",
                            "DisplayText",
                            "柜号",
                            "Value",
                            "ContainerNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID07",
                            "DisplayText",
                            "RO NO",
                            "Value",
                            "a.SourceID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID08",
                            "DisplayText",
                            "订单号",
                            "Value",
                            "a.SourceID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID09",
                            "DisplayText",
                            "分委托号",
                            "Value",
                            "BLNOInfo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID10",
                            "DisplayText",
                            "P/O号",
                            "Value",
                            "PONOInfo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID11",
                            "DisplayText",
                            "帐单号",
                            "Value",
                            "InvoiceNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID12",
                            "DisplayText",
                            "核销单号",
                            "Value",
                            "JobDocFileNO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID13",
                            "DisplayText",
                            "ShipperInfo",
                            "Value",
                            "ShipperInfo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID14",
                            "DisplayText",
                            "ConsigneeInfo",
                            "Value",
                            "ConsigneeInfo"})});
            // 
            // UTENoMannerValue
            // 
            this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENoMannerValue.Enabled = false;
            this.UTENoMannerValue.Location = new System.Drawing.Point(108, 22);
            this.UTENoMannerValue.Name = "UTENoMannerValue";
            this.UTENoMannerValue.Size = new System.Drawing.Size(234, 21);
            this.UTENoMannerValue.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Location = new System.Drawing.Point(437, 199);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(345, 28);
            this.panel2.TabIndex = 121;
            // 
            // UCCoagentManner
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentManner.Appearance = appearance3;
            stateEditorButton6.Key = "Checked";
            this.UCCoagentManner.ButtonsLeft.Add(stateEditorButton6);
            this.UCCoagentManner.CheckedListSettings.CheckStateMember = "";
            this.UCCoagentManner.DataSource = this.UDSCoagentManner;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Hidden = true;
            ultraGridBand6.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn20});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagentManner.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCoagentManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCCoagentManner.DisplayMember = "DisplayText";
            this.UCCoagentManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagentManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagentManner.Location = new System.Drawing.Point(7, 52);
            this.UCCoagentManner.Name = "UCCoagentManner";
            this.UCCoagentManner.ReadOnly = true;
            this.UCCoagentManner.Size = new System.Drawing.Size(98, 22);
            this.UCCoagentManner.TabIndex = 0;
            this.UCCoagentManner.Text = "客户";
            this.UCCoagentManner.ValueMember = "Value";
            this.UCCoagentManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCCoagentManner_EditorButtonClick);
            // 
            // UDSCoagentManner
            // 
            this.UDSCoagentManner.Band.Columns.AddRange(new Infragistics.Win.UltraWinDataSource.UltraDataColumn[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            this.UDSCoagentManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID01",
                            "DisplayText",
                            "客户",
                            "Value",
                            "a.CustomerID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID02",
                            "DisplayText",
                            "海外代理",
                            "Value",
                            "a.AgentID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID03",
                            "DisplayText",
                            "订舱代理",
                            "Value",
                            "a.CargoID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID04",
                            "DisplayText",
                            "船公司",
                            "Value",
                            "a.CarrierID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID05",
                            "DisplayText",
                            "报关行",
                            "Value",
                            "a.CustomsBrokerID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID06",
                            "DisplayText",
                            "发货人",
                            "Value",
                            "ShipperIDSpan"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID07",
                            "DisplayText",
                            "收货人",
                            "Value",
                            "ConsigneeIDSpan"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID08",
                            "DisplayText",
                            "通知人",
                            "Value",
                            "NoticePartyIDSpan"})});
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(451, 185);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(345, 28);
            this.panel1.TabIndex = 122;
            // 
            // UDTEDateMannerValueBegin
            // 
            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueBegin.Appearance = appearance48;
            this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueBegin.Enabled = false;
            this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(108, 83);
            this.UDTEDateMannerValueBegin.MaskInput = "{date} {time}";
            this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
            this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(107, 21);
            this.UDTEDateMannerValueBegin.TabIndex = 1;
            this.UDTEDateMannerValueBegin.Tag = "";
            this.UDTEDateMannerValueBegin.Value = null;
            // 
            // UCDateManner
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            this.UCDateManner.Appearance = appearance49;
            stateEditorButton7.Key = "Checked";
            this.UCDateManner.ButtonsLeft.Add(stateEditorButton7);
            this.UCDateManner.CheckedListSettings.CheckStateMember = "";
            this.UCDateManner.DataSource = this.UDSDateManner;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridBand7.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCDateManner.DisplayMember = "DisplayText";
            this.UCDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDateManner.Location = new System.Drawing.Point(7, 82);
            this.UCDateManner.Name = "UCDateManner";
            this.UCDateManner.ReadOnly = true;
            this.UCDateManner.Size = new System.Drawing.Size(98, 22);
            this.UCDateManner.TabIndex = 0;
            this.UCDateManner.Text = "核算时间";
            this.UCDateManner.ValueMember = "Value";
            this.UCDateManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCDateManner_EditorButtonClick);
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new Infragistics.Win.UltraWinDataSource.UltraDataColumn[] {
            ultraDataColumn7,
            ultraDataColumn8,
            ultraDataColumn9});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID01",
                            "DisplayText",
                            "核算时间",
                            "Value",
                            "a.SettleFlagDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID02",
                            "DisplayText",
                            "作业时间",
                            "Value",
                            "a.CreateTime"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID03",
                            "DisplayText",
                            "截关时间",
                            "Value",
                            "a.ClosingDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID04",
                            "DisplayText",
                            "ETD",
                            "Value",
                            "a.ETD"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID05",
                            "DisplayText",
                            "ETA",
                            "Value",
                            "a.ETA"})});
            // 
            // ultraLabel2
            // 
            appearance50.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance50;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(216, 86);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "～";
            // 
            // UDTEDateMannerValueEnd
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd.Appearance = appearance54;
            this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueEnd.Enabled = false;
            this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(235, 83);
            this.UDTEDateMannerValueEnd.MaskInput = "{date} {time}";
            this.UDTEDateMannerValueEnd.Name = "UDTEDateMannerValueEnd";
            this.UDTEDateMannerValueEnd.Size = new System.Drawing.Size(107, 21);
            this.UDTEDateMannerValueEnd.TabIndex = 2;
            this.UDTEDateMannerValueEnd.Tag = "";
            this.UDTEDateMannerValueEnd.Value = null;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UCEInclueDisable
            // 
            appearance55.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCEInclueDisable.Appearance = appearance55;
            this.UCEInclueDisable.BackColor = System.Drawing.Color.Transparent;
            this.UCEInclueDisable.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEInclueDisable.Location = new System.Drawing.Point(216, -2);
            this.UCEInclueDisable.Name = "UCEInclueDisable";
            this.UCEInclueDisable.Size = new System.Drawing.Size(97, 21);
            this.UCEInclueDisable.TabIndex = 119;
            this.UCEInclueDisable.Text = "全  部  作  业";
            this.UCEInclueDisable.Visible = false;
            // 
            // ultraLabel6
            // 
            appearance57.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel6.Appearance = appearance57;
            this.ultraLabel6.Location = new System.Drawing.Point(505, 56);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel6.TabIndex = 115;
            this.ultraLabel6.Text = "分  公  司";
            // 
            // UCJobBranch
            // 
            appearance58.FontData.Name = "Microsoft Sans Serif";
            this.UCJobBranch.Appearance = appearance58;
            stateEditorButton8.Key = "Checked";
            this.UCJobBranch.ButtonsLeft.Add(stateEditorButton8);
            this.UCJobBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Hidden = true;
            ultraGridBand8.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCJobBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCJobBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobBranch.Location = new System.Drawing.Point(556, 52);
            this.UCJobBranch.Name = "UCJobBranch";
            this.UCJobBranch.ReadOnly = true;
            this.UCJobBranch.Size = new System.Drawing.Size(89, 22);
            this.UCJobBranch.TabIndex = 6;
            this.UCJobBranch.ValueMember = "ID";
            this.UCJobBranch.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCJobBranch_EditorButtonClick);
            // 
            // UCSelectCoagentMannerValue
            // 
            this.UCSelectCoagentMannerValue.Enabled = false;
            this.UCSelectCoagentMannerValue.Location = new System.Drawing.Point(108, 52);
            this.UCSelectCoagentMannerValue.Name = "UCSelectCoagentMannerValue";
            this.UCSelectCoagentMannerValue.Size = new System.Drawing.Size(234, 20);
            this.UCSelectCoagentMannerValue.TabIndex = 1;
            this.UCSelectCoagentMannerValue.Value = ((object)(resources.GetObject("UCSelectCoagentMannerValue.Value")));
            // 
            // ultraLabel7
            // 
            appearance60.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel7.Appearance = appearance60;
            this.ultraLabel7.Location = new System.Drawing.Point(505, 85);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel7.TabIndex = 115;
            this.ultraLabel7.Text = "船        名";
            // 
            // UCVessel
            // 
            appearance59.FontData.Name = "Microsoft Sans Serif";
            this.UCVessel.Appearance = appearance59;
            stateEditorButton9.Key = "Checked";
            this.UCVessel.ButtonsLeft.Add(stateEditorButton9);
            this.UCVessel.CheckedListSettings.CheckStateMember = "";
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.Hidden = true;
            ultraGridBand9.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCVessel.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVessel.Location = new System.Drawing.Point(557, 82);
            this.UCVessel.Name = "UCVessel";
            this.UCVessel.ReadOnly = true;
            this.UCVessel.Size = new System.Drawing.Size(89, 22);
            this.UCVessel.TabIndex = 6;
            this.UCVessel.ValueMember = "ID";
            this.UCVessel.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCVessel_EditorButtonClick);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmJobBusiList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmJobBusiList";
            this.Text = "泰国作业列表";
            this.Load += new System.EventHandler(this.frmJobBusiList_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel4, 0);
            this.Controls.SetChildIndex(this.UGBOperation, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.ULBScheme, 0);
            this.Controls.SetChildIndex(this.UGBCondition, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).EndInit();
            this.UGBCondition.ResumeLayout(false);
            this.UGBCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).EndInit();
            this.UGBOperation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoagentManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEInclueDisable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVessel)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
