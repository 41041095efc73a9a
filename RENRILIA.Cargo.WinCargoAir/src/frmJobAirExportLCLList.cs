/*
 * Lists air consolidation and deconsolidation jobs that match the user's criteria, and opens the
 * matching editor for a chosen job. It overrides three hooks of frmBaseList2. InitUGList sets the
 * grid title, LoadUGList runs the base load and then adds a job total and applies the
 * profit-column rules, and GetWhereString builds the SQL WHERE clause. Each criterion combo
 * carries a left-hand state button keyed "Checked". That button's click handler unlocks the
 * matching input, and GetWhereString reads the same button to decide whether the criterion joins
 * the query. Editors opened for an existing job raise DataChanged, which calls Fefresh to reload
 * only that job's row and rebind the grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinCargoAir;
using RENRILIA.Cargo.WinCRM;
using Infragistics.Win.Misc;
using RENRILIA.Cargo.WinSysMng;
using LHHComLib;
using Infragistics.Win.UltraWinDataSource;

namespace RENRILIA.Cargo.WinCargoAir
{
	/// <summary>
	/// frmJobList 
	/// </summary>
	public class frmJobAirExportLCLList : RENRILIA.Base.Base.frmBaseList2
	{
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// Each of these ComboBoxHz2Py criteria starts ReadOnly, with a "Checked" state button on
        /// its left. The button decides whether GetWhereString adds the combo's value as a
        /// condition.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCDeliveryPlace;
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Its Value comes from the Value column of UDSNoManner. That is either a column such as
        /// a.JobID, or one of the markers ContainerNo, InvoiceNo or JobDocFileNO, which
        /// GetWhereString turns into a subquery.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCNoManner;
        /// <summary>
        /// CharacterCasing is Upper, so whatever the user types reaches the LIKE or equality
        /// condition in upper case.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Init in frmJobList_Load fills this picker with partners. Its Value is the CoagentID that
        /// GetWhereString compares with the column chosen in UCCoagentManner.
        /// </summary>
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentMannerValue;
        public LHHComLib.ComboBoxHz2Py UCCoagentManner;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Both date editors start disabled with a null Value. They are enabled only while the date
        /// criterion is switched on.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
        public LHHComLib.ComboBoxHz2Py UCDateManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// The three UltraDataSources hold fixed rows built in InitializeComponent. They are the
        /// choice lists for the number, partner and date criterion combos.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSCoagentManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        /// <summary>
        /// This check box adds no condition of its own. It only lets GetWhereString go past its
        /// all-empty guard, so all LCL air jobs allowed by the role can be listed.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEInclueDisable;
        public LHHComLib.ComboBoxHz2Py UCJobBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Captioned 拆板 in InitializeComponent; its click opens a blank deconsolidation editor.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBCopyJob;
        /// <summary>定义数据集</summary>
        private DataSet jobData = new JobData();
        /// <summary>
        /// Designer container that owns the data sources and the sizer; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 初始化
        /// </summary>
        public frmJobAirExportLCLList()
		{
			// Builds every control and fills the fixed criterion rows. frmJobList_Load then
			// depends on those rows to preselect the first entry of each combo.
			InitializeComponent();
            // Name of the stored procedure used for loading the list. Fefresh uses it to reload a
            // single job.
            sp = "RENRILIACargo..frmJobAirExportLCLList";
		}
        /// <summary>
        /// 页面Load时调用
        /// </summary>
        /// <param name="sender">事件触发对象</param>
        /// <param name="e">事件</param>
        private void frmJobList_Load(object sender, System.EventArgs e)
        {
            // Column-to-caption table for the partner picker. The same table is passed in both
            // branches below; only the filter differs.
            Hashtable ht = new Hashtable();
            ht.Add("CoagentShort", "简称");
            // With right MH10SS03 every partner in Normal status can be chosen. Without it, a
            // partner must also be one of two kinds. It can be one whose IsBranchVisible is null
            // or false. Or it can be one whose IsBranchVisible is true and that grants the current
            // branch in ObjectAuth.
            if (Helper.IsAuthorizedByID("MH10SS03"))
            {
                // CoagentShort is shown with the caption 简称 in the partner picker.
                this.UCSelectCoagentMannerValue.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'", ht);
            }
            else
            {
                //判断当前登录人员是否属于该客户主单位的分公司
                string strCond = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )", "IsBranchVisible", true, Helper.branchID);
                //判断当前客户是否对分公司不可见
                string strCond2 = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))", "IsBranchVisible", false, strCond);
                //客户状态需正常可用
                string strCond3 = string.Format("(CoagentStatusID='Normal') AND ({0})", strCond2);
                // Trace for branch B1: the filter becomes (CoagentStatusID='Normal') AND
                // ((IsBranchVisible is null) OR (IsBranchVisible='False') OR
                // ((IsBranchVisible='True' AND 'B1' in (select AcceptID ...)))). string.Format
                // writes the two bools as True and False.
                this.UCSelectCoagentMannerValue.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strCond3, ht);
            }
            // Selects the first criterion in each combo, so a search made right after the form
            // opens has a valid column to use.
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
        /// 初始化列表
        /// </summary>
        protected override void InitUGList()
        {
            // Only the grid caption is set here. The try/catch follows the same
            // report-then-rethrow pattern as the other handlers.
            try
            {
                //列表标题
                this.UGList.Text = "作业列表";
            }
            catch (Exception ex)
            {
                // Exceptions are reported together with the operator ID and then rethrown to the
                // caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 列表数据显示,在这里需要加上对数据的过滤
        /// </summary>
        protected override void LoadUGList()
        {
            try
            {
                // The base load runs first. The band loop and the 毛利 lookup below act on the bands
                // and columns it leaves on UGList.
                base.LoadUGList();

                // The count summary is keyed on JobStatusID and is attached to the JobID column.
                CustomSummaryCount cs = new CustomSummaryCount("JobStatusID");
                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    // A summary is only added to a band that has none. Because of this,
                    // Summaries[0] is the one just added, and reloading does not stack up
                    // duplicate totals.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobID"))
                        {
                            // The summary sits under the JobID column of each band that has one.
                            // Bands without JobID get no total.
                            band.Summaries.Add(SummaryType.Custom,
                            cs, band.Columns["JobID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "作业合计:{0}";
                        }
                    }
                }

                // Without right MA10IC07 the profit column is hidden and its caption changes. The
                // column 毛利 must exist in band 0, or this throws.
                if (!Helper.IsAuthorizedByID("MA10IC07"))
                {
                    UGList.DisplayLayout.Bands[0].Columns["毛利"].Hidden = true;
                    UGList.DisplayLayout.Bands[0].Columns["毛利"].Header.Caption = "$毛利";

                }
                else
                {
                    // With the right granted, the caption is reset to 毛利. This undoes a $毛利
                    // caption left by an earlier load, but it does not clear Hidden.
                    UGList.DisplayLayout.Bands[0].Columns["毛利"].Header.Caption = "毛利";
                }



            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

     

        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            // The cursor that was showing before is put back in finally, even when opening the
            // form fails.
            Cursor cr = Cursor.Current;
            // Any exception is reported with the operator ID and rethrown. The finally block still
            // restores the cursor.
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Modal picker. Only its dsID is read after it closes with OK; closing it any
                // other way opens nothing.
                frmJobSelectLCLJob frm=new frmJobSelectLCLJob();
                // A new consolidation only starts when the selection dialog returns OK. Its dsID
                // is handed to the consolidation form.
                if (DialogResult.OK == frm.ShowDialog())
                { 
                    // The consolidation editor opens as a non-modal child of the same MDI parent,
                    // in new mode. Unlike the modify path, no DataChanged handler is attached
                    // here, so Fefresh is not called for this job.
                    frmJobLCLPinAirMng jobMng = new frmJobLCLPinAirMng();
                    jobMng.MdiParent = this.MdiParent;
                    jobMng.mode = "N";
                    jobMng.dsID = frm.dsID;
                    jobMng.mode = "N";
                    jobMng.Show();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                Cursor.Current = cr;
            }
          }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value">条件值</param>
        /// <returns>可放入单引号内的字符串</returns>
        private static string SqlText(object value)
        {
            // Doubles single quotes so the value can sit inside '...'. For example, O'Hara becomes
            // O''Hara. Null gives an empty string, so the condition then matches only empty
            // values.
            if (value == null)
            {
                return string.Empty;
            }
            return value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 获得查询条件字符串
        /// </summary>
        /// <returns>返回查询条件字符串</returns>
        protected override string GetWhereString()
        {
            // ss receives the final clause. Each sN holds one criterion's condition, or 1=1 when
            // that criterion is off. They are joined in a fixed order near the end.
            string ss = string.Empty;
            string s1 = string.Empty;
            string s2 = string.Empty;
            string s3 = string.Empty;
            string s4 = string.Empty;
            string s6 = string.Empty;
            string s7 = string.Empty;
            string s8 = string.Empty;
            string s9 = string.Empty;

            // The guard reads the visible Text of each box, not the state of its Checked button. A
            // combo whose switch was turned off has its Value set to DBNull, so its text no longer
            // counts.
            if (GHelper.GetDBString(this.UTENoMannerValue.Text) == ""
                && GHelper.GetDBString(this.UCSelectCoagentMannerValue.Text) == ""
                && GHelper.GetDBString(this.UCPOL.Text) == ""
                && GHelper.GetDBString(this.UCPOD.Text) == ""
                && GHelper.GetDBString(this.UCJobBranch.Text) == ""
                && GHelper.GetDBString(this.UCDeliveryPlace.Text) == ""
                && GHelper.GetDBString(this.UCJobStatus.Text) == ""
                && !GHelper.GetDBBool((UCDateManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                && !GHelper.GetDBBool(this.UCEInclueDisable.Checked))
            {
                // When every filter box is empty and neither the date switch nor the all-jobs box
                // is ticked, the query returns nothing instead of every job. Ticking the all-jobs
                // box is the only way to search with no other criteria.
                ss = " WHERE (1=2)";
                return ss;
            }

            // Trace: with the number switch on, 作业号 chosen and A1 typed, s1 becomes a.JobID like
            // '%A1%'. Picking 柜号 instead gives the exact JobGoods subquery with
            // ContainerNumber='A1'.
            if ((UCNoManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                // ContainerNo, InvoiceNo and JobDocFileNO are marker values from UDSNoManner, not
                // columns. They search the goods, account and document-track tables through a
                // subquery. Container and invoice numbers need an exact match, while document
                // numbers match on a contained substring.
                if (Helper.GetDBString(UCNoManner.Value) == "ContainerNo")
                {
                    // The subquery is correlated on a.JobID, so a job is kept when any of its
                    // goods rows has that container number.
                    s1 = String.Format("a.JobID IN (SELECT JobID FROM JobGoods g where g.JobID=a.JobID AND ContainerNumber='{0}')",
                        SqlText(this.UTENoMannerValue.Value));
                }
                else if (RENRILIA.Base.Base.Helper.GetDBString(UCNoManner.Value) == "InvoiceNo")
                {
                    // The invoice number must match exactly, and any one account row of the job is
                    // enough.
                    s1 = String.Format("a.JobID IN (SELECT JobID FROM Account ac where ac.JobID=a.JobID AND ac.InvoiceNo='{0}')",
                        SqlText(this.UTENoMannerValue.Value));
                }
                else if (RENRILIA.Base.Base.Helper.GetDBString(UCNoManner.Value) == "JobDocFileNO")
                {
                    // Unlike the other two markers, the document number is matched as a substring
                    // inside '%...%'.
                    s1 = String.Format("a.JobID IN (SELECT JobID FROM JobDocTrack jdt where jdt.JobID=a.JobID AND jdt.JobDocNo like '%{0}%')",
                        SqlText(this.UTENoMannerValue.Value));
                }
                else
                {
                    // For the other choices, the combo value is itself the column name and is
                    // placed into the SQL as written. LimitToList keeps it to the rows of
                    // UDSNoManner. The search text is matched as a substring.
                    s1 = String.Format("{0} like '%{1}%'", this.UCNoManner.Value, SqlText(this.UTENoMannerValue.Value));
                }
            }
            else
            {
                // With the switch off, any typed number text is ignored here, even though it let
                // the guard above pass.
                s1 = "1=1";
            }

            if (!(UCCoagentManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                // With the partner switch off, the partner criterion contributes no restriction.
                s2 = "1=1";
            }
            else
            {
                // The combo value names the partner column, such as a.CustomerID or a.AgentID. The
                // selected partner ID must match it exactly.
                s2 = String.Format("{0}='{1}'", this.UCCoagentManner.Value, SqlText(this.UCSelectCoagentMannerValue.Value));
            }

            // Trace: a begin on day D at 14:30 and an end on day E at 08:00 give the bounds 'D
            // 00:00:00' and 'E 23:59:59', so both times the user typed are discarded.
            if (!(UCDateManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                s3 = "1=1";
            }
            else
            {
                // Style 20 turns the column into text like "yyyy-mm-dd hh:mi:ss", which is
                // compared as text with the bounds. The start is moved to 00:00:00 of its day and
                // the end to 23:59:59. A range of one day therefore covers that whole day,
                // whatever times the editors hold.
                s3 = String.Format("convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'",
                    this.UCDateManner.Value, this.UDTEDateMannerValueBegin.Value, this.UDTEDateMannerValueEnd.Value);
            }

            if (!(UCPOL.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                s4 = "1=1";
            }
            else
            {
                // Exact match on the port ID held by UCPOL, which is filled by BHelper.BindUCPort
                // the first time its switch is turned on.
                s4 = String.Format("a.POL='{0}'", SqlText(this.UCPOL.Value));
            }

            if (!(UCPOD.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                s6 = "1=1";
            }
            else
            {
                // Same exact-match rule as POL, against a.POD.
                s6 = String.Format("a.POD='{0}'", SqlText(this.UCPOD.Value));
            }

            if (!(UCDeliveryPlace.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                s7 = "1=1";
            }
            else
            {
                // The delivery-place combo is filled with the same port list, and its value is
                // compared with a.DeliveryPlaceID.
                s7 = String.Format("a.DeliveryPlaceID='{0}'", SqlText(this.UCDeliveryPlace.Value));
            }

            if (!(UCJobStatus.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                s8 = "1=1";
            }
            else
            {
                // Compares with the JobStatus code ID bound in UCJobStatus_EditorButtonClick.
                s8 = String.Format("a.JobStatusID='{0}'", SqlText(this.UCJobStatus.Value));
            }
            if (!(UCJobBranch.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                s9 = "1=1";
            }
            else
            {
                // Branch filter: the branch ID is compared with a.BranchID. This is separate from
                // the role condition added below.
                s9 = String.Format("a.BranchID='{0}'", SqlText(this.UCJobBranch.Value));
            }

            // Each unused filter is written as 1=1 so the chain of ANDs stays valid. On top of the
            // user filters, only air jobs with a non-empty LCLPinCai (consolidation or
            // deconsolidation) are listed.
            ss = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND a.TransitTypeID='Air' AND ISNULL(a.LCLPinCai,'')<>''",
                s1, s2, s3, s4, s6, s7, s8, s9);

            // The role-based condition is always ANDed on. If the role has no query right, the
            // user sees a message and gets a condition that matches no rows.
            string SecuString = Helper.GetSecuString(this.Name);
            // GetSecuString is looked up by this form's Name, frmJobAirExportLCLList. An empty
            // result means no query right is set up for it.
            if (SecuString == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                // This return drops every user criterion and the Air and LCLPinCai conditions too.
                // Only the match-nothing clause is kept.
                return "WHERE 1=2";
            }
            else
            {
                // Trace: with only the POL filter on, the result is " WHERE (1=1) AND (1=1) AND
                // (1=1) AND (a.POL='X') AND ... AND ISNULL(a.LCLPinCai,'')<>'' AND " followed by
                // the role condition.
                ss = ss + " AND " + SecuString;
            }
            // The clause starts with WHERE, and the base list passes it with sp to load dsList.
            return ss;
        }

        /// <summary>
        /// 修改作业
        /// </summary>
        /// <param name="sender">事件触发对象</param>
        /// <param name="e">事件</param>
        private void UBModify_Click(object sender, System.EventArgs e)
        {
            // Shared by the modify button and the grid double-click. Any exception is reported
            // with the operator ID and rethrown.
            try
            {               
                // Group-by rows stand for a group, not a job, so they have no JobID or LCLPinCai
                // cells to open.
                if (this.UGList.ActiveRow != null
                    && !(UGList.ActiveRow is UltraGridGroupByRow)
                )
                {
                    // The cursor is saved inside the row check, so no cursor change happens when
                    // no job is selected.
                    Cursor cr = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                         // Despite its name, jobID holds the LCLPinCai cell of the active row, not
                         // the job's ID. It is compared with "Pin" below.
                         string jobID=Helper.GetDBString(this.UGList.ActiveRow.Cells["LCLPinCai"].Value ) ;
                         // LCLPinCai decides which editor opens. "Pin" opens the consolidation
                         // form, and any other value opens the deconsolidation form.
                         if (jobID == "Pin")
                         {
                             frmJobLCLPinAirMng frmJobMng = new frmJobLCLPinAirMng();
                             // After the editor saves, Fefresh reloads just that job in the list.
                             frmJobMng.DataChanged += new frmBaseMng.DataChangedEventHandler(this.Fefresh);
                             frmJobMng.MdiParent = this.MdiParent;
                             frmJobMng.mode = "M";
                             // The editor is given the JobID cell text in modify mode. Both
                             // branches pass the same id; they differ only in the editor type.
                             frmJobMng.id = this.UGList.ActiveRow.Cells["JobID"].Text;
                             frmJobMng.Show();
                         }
                         else
                         { 
                               frmJobLCLCaiAirMng frmJobMng = new frmJobLCLCaiAirMng();
                               frmJobMng.DataChanged += new frmBaseMng.DataChangedEventHandler(this.Fefresh);
                               frmJobMng.MdiParent = this.MdiParent;
                               frmJobMng.mode = "M";
                               frmJobMng.id = this.UGList.ActiveRow.Cells["JobID"].Text;
                               frmJobMng.Show();
                         }
                    }
                    finally
                    {
                        Cursor.Current = cr;
                    }
                }
                else
                {
                    // A message key is passed, and Helper.MsgInformation turns it into the text
                    // shown to the user.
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
        /// 工作单更新后刷新数据
        /// </summary>
        /// <param name="id"></param>
        public void Fefresh(string id)
        {
            // Reports and rethrows like the other handlers. The grid may be left partly updated if
            // a step below fails.
            try
            {
                // Removes the job's old row first, then fetches it again by JobID through the same
                // stored procedure. If the job no longer exists or no longer matches, it simply
                // drops out of the list.
                DataRow[] dr = dsList.Tables[0].Select("JobID='" + SqlText(id) + "'");
                // Only the first matching row is deleted. This assumes JobID appears at most once
                // in dsList.
                if (dr.Length > 0)
                {
                    dr[0].Delete();
                }
                // The condition here is the JobID alone, through the same sp that filled the list.
                DataSet ds = WCFLayer.GetDataSetBySPCondition(" WHERE JobID='" + SqlText(id) + "'", sp);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    // ImportRow copies the fetched row's values into dsList's own table. When the
                    // fetch returns nothing, the job stays removed.
                    dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }
                // AcceptChanges takes the deleted row out for good, so the view does not count it
                // or show it.
                dsList.AcceptChanges();
                // A fresh view over the table replaces the grid's source. Sorting by JobID sets
                // where the reloaded row appears.
                DataView v = new DataView();
                v.Table = dsList.Tables[0];
                v.Sort = "JobID";
                // Rebinding to a new view sorted by JobID can reset the grid layout, which is why
                // the summaries are checked again below.
                this.UGList.DataSource = v;
                this.UGList.DataBind();
                // Same per-band total as in LoadUGList, added only where a band has none yet.
                CustomSummaryCount cs = new CustomSummaryCount("JobStatusID");
                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobID"))
                        {
                            band.Summaries.Add(SummaryType.Custom,
                            cs, band.Columns["JobID"], SummaryPosition.UseSummaryPositionColumn, null);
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
        /// 列表初始化时显示数据
        /// </summary>
        /// <param name="sender">触发事件的对象</param>
        /// <param name="e">事件</param>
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

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Double-click reuses the modify button's handler, which ignores its arguments.
            this.UBModify_Click(null, null);
        }
        #region 按钮的EditorButtonClick

        /// <summary>
        /// 条件中选择条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Only the state button keyed "Checked" reacts. The key matches the StateEditorButton
            // added to the combo in InitializeComponent.
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    // With the criterion on, the column choice becomes editable and focus moves to
                    // the value box.
                    UCNoManner.ReadOnly = false;
                    UTENoMannerValue.Enabled = true;
                    UTENoMannerValue.Select();
                }
                else
                {
                    // Unchecking only disables the box; the typed text stays. It still counts in
                    // the all-empty check in GetWhereString.
                    UCNoManner.ReadOnly = true;
                    UTENoMannerValue.Enabled = false;
                }
            }
        }
        /// <summary>
        /// OC
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCCoagentManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    // The partner picker is enabled only while the partner criterion is on. Its
                    // Value is read by GetWhereString only in that state.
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
        /// 时间条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    // Both bounds are enabled together, since GetWhereString always uses both when
                    // the date criterion is on.
                    UCDateManner.ReadOnly = false;
                    UDTEDateMannerValueBegin.Enabled = true;
                    UDTEDateMannerValueEnd.Enabled = true;
                    UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    // Turning dates off keeps the typed bounds. They are reused if the switch is
                    // turned back on.
                    UCDateManner.ReadOnly = true;
                    UDTEDateMannerValueBegin.Enabled = false;
                    UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 起运港
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCPOL_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    // Port, status and branch lists are loaded from the database only the first
                    // time their filter is switched on.
                    if (UCPOL.DataSource == null)
                    {
                        // The port list is bound once. Later toggles reuse the bound data and keep
                        // the user's earlier choices available.
                        BHelper.BindUCPort(UCPOL);
                    }
                    UCPOL.ReadOnly = false;
                    ULBScheme.Select();
                    UCPOL.Select();
                }
                else
                {
                    UCPOL.ReadOnly = true;
                    // Clearing the value when the filter is switched off means its text no longer
                    // counts as a filled criterion.
                    UCPOL.Value = DBNull.Value;
                }
            }
        }

        /// <summary>
        /// 目的港
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCPOD_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    if (UCPOD.DataSource == null)
                    {
                        // Same lazy port binding as for POL.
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
        /// 交货地
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCDeliveryPlace_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    if (UCDeliveryPlace.DataSource == null)
                    {
                        // The delivery-place combo reuses the port list rather than a list of its
                        // own.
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
        /// 作业状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCJobStatus_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    if (UCJobStatus.DataSource == null)
                    {
                        // Status codes come from the JobStatus code group; the combo value is the
                        // code ID.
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

        private void UCJobBranch_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    if (UCJobBranch.DataSource == null)
                    {
                        // BHelper.BindUCBranch fills the branch list once. Its ID column is the
                        // ValueMember that GetWhereString compares with a.BranchID.
                        BHelper.BindUCBranch(UCJobBranch);
                    }
                    UCJobBranch.ReadOnly = false;
                    ULBScheme.Select();
                    UCJobBranch.Select();
                }
                else
                {
                    UCJobBranch.ReadOnly = true;
                    // Clearing the branch value lets the all-empty guard treat this criterion as
                    // empty again.
                    UCJobBranch.Value = DBNull.Value;
                }
            }
        }
        #endregion

        /// <summary>
        /// Cursor handling and error reporting follow the same try/catch/finally pattern as
        /// UBNew_Click.
        /// </summary>
        private void UBCopyJob_Click(object sender, System.EventArgs e)
        {
            Cursor cr = Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Opens an empty deconsolidation form in new mode. Nothing from the selected row
                // is passed to it.
                frmJobLCLCaiAirMng jobMng = new frmJobLCLCaiAirMng();
                jobMng.MdiParent = this.MdiParent;
                jobMng.mode = "N";
                // The deconsolidation editor opens as an MDI child in new mode with no id. No
                // DataChanged handler is attached.
                jobMng.Show();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                Cursor.Current = cr;
            }
          }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container, which holds the data sources and the
            // sizer, before the base form is disposed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Builds the controls and fills the fixed criterion lists. In UDSNoManner the Value column
        /// holds the text that GetWhereString inserts: a column name or a marker. Both RO NO and
        /// 订单号 map to a.SourceID. Every criterion combo and value editor starts read-only or
        /// disabled, so nothing filters until a Checked button is pressed. The designer also
        /// disables and captions UBNew as 拼板, and hides UBExport.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton1 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton2 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton3 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton4 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton5 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton6 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton7 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton8 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirExportLCLList));
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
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
            this.UCJobBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSelectCoagentMannerValue = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UBCopyJob = new Infragistics.Win.Misc.UltraButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoagentManner)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEInclueDisable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBranch)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance1;
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到此处以对该列进行分组！";
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance5;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance7;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            appearance8.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance8;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowPromptAppearance = appearance9;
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
            this.UBExport.Location = new System.Drawing.Point(91, 170);
            this.UBExport.Visible = false;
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
            this.UBNew.Text = "拼板";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UGBCondition
            // 
            this.UGBCondition.Controls.Add(this.UCJobBranch);
            this.UGBCondition.Controls.Add(this.ultraLabel6);
            this.UGBCondition.Controls.Add(this.UCEInclueDisable);
            this.UGBCondition.Controls.Add(this.UCCoagentManner);
            this.UGBCondition.Controls.Add(this.UCNoManner);
            this.UGBCondition.Controls.Add(this.UDTEDateMannerValueBegin);
            this.UGBCondition.Controls.Add(this.UTENoMannerValue);
            this.UGBCondition.Controls.Add(this.UCDateManner);
            this.UGBCondition.Controls.Add(this.ultraLabel2);
            this.UGBCondition.Controls.Add(this.UCDeliveryPlace);
            this.UGBCondition.Controls.Add(this.UDTEDateMannerValueEnd);
            this.UGBCondition.Controls.Add(this.UCJobStatus);
            this.UGBCondition.Controls.Add(this.UCPOD);
            this.UGBCondition.Controls.Add(this.UCPOL);
            this.UGBCondition.Controls.Add(this.ultraLabel3);
            this.UGBCondition.Controls.Add(this.ultraLabel4);
            this.UGBCondition.Controls.Add(this.ultraLabel1);
            this.UGBCondition.Controls.Add(this.ultraLabel5);
            this.UGBCondition.Controls.Add(this.UCSelectCoagentMannerValue);
            this.UGBCondition.Size = new System.Drawing.Size(652, 110);
            this.UGBCondition.Controls.SetChildIndex(this.UCSelectCoagentMannerValue, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCPOL, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCPOD, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCJobStatus, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UDTEDateMannerValueEnd, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCDeliveryPlace, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCDateManner, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UTENoMannerValue, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UDTEDateMannerValueBegin, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCNoManner, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCCoagentManner, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCEInclueDisable, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCJobBranch, 0);
            // 
            // UGBOperation
            // 
            this.UGBOperation.Controls.Add(this.UBCopyJob);
            this.UGBOperation.Location = new System.Drawing.Point(837, 1);
            this.UGBOperation.Size = new System.Drawing.Size(177, 110);
            this.UGBOperation.Controls.SetChildIndex(this.UBNew, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBModify, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBExport, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBClose, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBSet, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBSearch, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBCopyJob, 0);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(6, 22);
            // 
            // panel4
            // 
            this.panel4.Location = new System.Drawing.Point(536, 190);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(300, 84);
            this.panel4.TabIndex = 123;
            // 
            // UCDeliveryPlace
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UCDeliveryPlace.Appearance = appearance10;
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
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCDeliveryPlace.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDeliveryPlace.Location = new System.Drawing.Point(390, 83);
            this.UCDeliveryPlace.Name = "UCDeliveryPlace";
            this.UCDeliveryPlace.ReadOnly = true;
            this.UCDeliveryPlace.Size = new System.Drawing.Size(108, 22);
            this.UCDeliveryPlace.TabIndex = 5;
            this.UCDeliveryPlace.ValueMember = "CoagentID";
            this.UCDeliveryPlace.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCDeliveryPlace_EditorButtonClick);
            // 
            // UCJobStatus
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UCJobStatus.Appearance = appearance11;
            stateEditorButton2.Key = "Checked";
            this.UCJobStatus.ButtonsLeft.Add(stateEditorButton2);
            this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(554, 22);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.ReadOnly = true;
            this.UCJobStatus.Size = new System.Drawing.Size(89, 22);
            this.UCJobStatus.TabIndex = 6;
            this.UCJobStatus.ValueMember = "ID";
            this.UCJobStatus.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCJobStatus_EditorButtonClick);
            // 
            // UCPOD
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance12;
            stateEditorButton3.Key = "Checked";
            this.UCPOD.ButtonsLeft.Add(stateEditorButton3);
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "简称";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Width = 150;
            ultraGridColumn11.Header.Caption = "全称";
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(390, 53);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.ReadOnly = true;
            this.UCPOD.Size = new System.Drawing.Size(108, 22);
            this.UCPOD.TabIndex = 4;
            this.UCPOD.ValueMember = "CoagentID";
            this.UCPOD.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCPOD_EditorButtonClick);
            // 
            // UCPOL
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance13;
            stateEditorButton4.Key = "Checked";
            this.UCPOL.ButtonsLeft.Add(stateEditorButton4);
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.Caption = "简称";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Width = 150;
            ultraGridColumn14.Header.Caption = "全称";
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(390, 22);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.ReadOnly = true;
            this.UCPOL.Size = new System.Drawing.Size(108, 22);
            this.UCPOL.TabIndex = 3;
            this.UCPOL.ValueMember = "CoagentID";
            this.UCPOL.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCPOL_EditorButtonClick);
            // 
            // ultraLabel3
            // 
            appearance14.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance14;
            this.ultraLabel3.Location = new System.Drawing.Point(348, 25);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel3.TabIndex = 116;
            this.ultraLabel3.Text = "起飞地";
            // 
            // ultraLabel4
            // 
            appearance15.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel4.Appearance = appearance15;
            this.ultraLabel4.Location = new System.Drawing.Point(348, 56);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel4.TabIndex = 117;
            this.ultraLabel4.Text = "到达地";
            // 
            // ultraLabel5
            // 
            appearance16.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel5.Appearance = appearance16;
            this.ultraLabel5.Location = new System.Drawing.Point(348, 86);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel5.TabIndex = 118;
            this.ultraLabel5.Text = "目的地";
            // 
            // ultraLabel1
            // 
            appearance17.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance17;
            this.ultraLabel1.Location = new System.Drawing.Point(502, 25);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel1.TabIndex = 115;
            this.ultraLabel1.Text = "作业状态";
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(3, 16);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(345, 28);
            this.panel3.TabIndex = 120;
            // 
            // UCNoManner
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UCNoManner.Appearance = appearance18;
            stateEditorButton5.Key = "Checked";
            this.UCNoManner.ButtonsLeft.Add(stateEditorButton5);
            this.UCNoManner.CheckedListSettings.CheckStateMember = "";
            this.UCNoManner.DataSource = this.UDSNoManner;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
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
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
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
                        "帐单号",
                        "Value",
                        "InvoiceNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID10",
                        "DisplayText",
                        "核销单号",
                        "Value",
                        "JobDocFileNO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID11",
                        "DisplayText",
                        "ShipperInfo",
                        "Value",
                        "ShipperInfo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID12",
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
            this.panel2.Location = new System.Drawing.Point(419, 175);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(345, 28);
            this.panel2.TabIndex = 121;
            // 
            // UCCoagentManner
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentManner.Appearance = appearance19;
            stateEditorButton6.Key = "Checked";
            this.UCCoagentManner.ButtonsLeft.Add(stateEditorButton6);
            this.UCCoagentManner.CheckedListSettings.CheckStateMember = "";
            this.UCCoagentManner.DataSource = this.UDSCoagentManner;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagentManner.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCoagentManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCCoagentManner.DisplayMember = "DisplayText";
            this.UCCoagentManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagentManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagentManner.LimitToList = true;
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
            this.UDSCoagentManner.Band.Columns.AddRange(new object[] {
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
                        "航空公司",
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
                        "a.ShipperID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID07",
                        "DisplayText",
                        "收货人",
                        "Value",
                        "a.ConsigneeID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID08",
                        "DisplayText",
                        "通知人",
                        "Value",
                        "a.NoticePartyID"})});
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Location = new System.Drawing.Point(488, 193);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(345, 28);
            this.panel1.TabIndex = 122;
            // 
            // UDTEDateMannerValueBegin
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueBegin.Appearance = appearance20;
            this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueBegin.Enabled = false;
            this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(108, 84);
            this.UDTEDateMannerValueBegin.MaskInput = "{date} {time}";
            this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
            this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(107, 21);
            this.UDTEDateMannerValueBegin.TabIndex = 1;
            this.UDTEDateMannerValueBegin.Tag = "";
            this.UDTEDateMannerValueBegin.Value = null;
            // 
            // UCDateManner
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UCDateManner.Appearance = appearance21;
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
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCDateManner.DisplayMember = "DisplayText";
            this.UCDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDateManner.LimitToList = true;
            this.UCDateManner.Location = new System.Drawing.Point(7, 83);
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
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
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
            appearance22.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance22;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(216, 87);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "～";
            // 
            // UDTEDateMannerValueEnd
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd.Appearance = appearance23;
            this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueEnd.Enabled = false;
            this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(235, 84);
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
            appearance24.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCEInclueDisable.Appearance = appearance24;
            this.UCEInclueDisable.BackColor = System.Drawing.Color.Transparent;
            this.UCEInclueDisable.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEInclueDisable.Location = new System.Drawing.Point(505, 84);
            this.UCEInclueDisable.Name = "UCEInclueDisable";
            this.UCEInclueDisable.Size = new System.Drawing.Size(97, 21);
            this.UCEInclueDisable.TabIndex = 120;
            this.UCEInclueDisable.Text = "全  部  作  业";
            // 
            // UCJobBranch
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UCJobBranch.Appearance = appearance25;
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
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCJobBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCJobBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobBranch.Location = new System.Drawing.Point(554, 53);
            this.UCJobBranch.Name = "UCJobBranch";
            this.UCJobBranch.ReadOnly = true;
            this.UCJobBranch.Size = new System.Drawing.Size(89, 22);
            this.UCJobBranch.TabIndex = 121;
            this.UCJobBranch.ValueMember = "ID";
            this.UCJobBranch.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCJobBranch_EditorButtonClick);
            // 
            // ultraLabel6
            // 
            appearance26.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel6.Appearance = appearance26;
            this.ultraLabel6.Location = new System.Drawing.Point(503, 56);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel6.TabIndex = 122;
            this.ultraLabel6.Text = "分  公  司";
            // 
            // UCSelectCoagentMannerValue
            // 
            this.UCSelectCoagentMannerValue.Enabled = false;
            this.UCSelectCoagentMannerValue.Location = new System.Drawing.Point(108, 57);
            this.UCSelectCoagentMannerValue.Name = "UCSelectCoagentMannerValue";
            this.UCSelectCoagentMannerValue.Size = new System.Drawing.Size(234, 26);
            this.UCSelectCoagentMannerValue.TabIndex = 1;
            this.UCSelectCoagentMannerValue.Value = resources.GetObject("UCSelectCoagentMannerValue.Value");
            // 
            // UBCopyJob
            // 
            this.UBCopyJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance27.Image = resources.GetObject("appearance145.Image");
            appearance27.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCopyJob.Appearance = appearance27;
            this.UBCopyJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBCopyJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCopyJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCopyJob.Location = new System.Drawing.Point(91, 51);
            this.UBCopyJob.Name = "UBCopyJob";
            this.UBCopyJob.Size = new System.Drawing.Size(82, 24);
            this.UBCopyJob.TabIndex = 74;
            this.UBCopyJob.Text = "拆板";
            this.UBCopyJob.Click += new System.EventHandler(this.UBCopyJob_Click);
            // 
            // frmJobAirExportLCLList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmJobAirExportLCLList";
            this.Text = "空运拼/拆板作业列表";
            this.Load += new System.EventHandler(this.frmJobList_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoagentManner)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEInclueDisable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBranch)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
