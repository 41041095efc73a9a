/*
 * Lists jobs whose TransitTypeID is 'Indon' and builds the SQL filter for that list. The filter
 * comes from condition controls that each have a "Checked" state button on their left. Each
 * button's EditorButtonClick handler turns its input on or off, and for the lookup combos it fills
 * the list the first time the button is checked. GetWhereString turns the checked conditions into
 * quoted SQL fragments and joins them with the fixed transit type and the per-form security
 * string. New and modify actions open edit forms whose DataChanged event is wired to Fefresh,
 * which reloads just the one changed job row from the same stored procedure that sp names.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

using Infragistics.Win.UltraWinGrid;
using System.Collections;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobIndonList : RENRILIA.Base.Base.frmBaseList2
    {
        /// <summary>
        /// Created by InitializeComponent and disposed by the Designer's Dispose override; the
        /// three UltraDataSource lists and c1SizerLight1 are built with it as their container, so
        /// they are disposed along with it.
        /// </summary>
        private IContainer components = null;

        public frmJobIndonList()
        {
            InitializeComponent();
            // Set after InitializeComponent; Fefresh passes sp to
            // WCFLayer.GetDataSetBySPCondition, so the same stored procedure serves the full list
            // and the single-row reload.
            sp = "RENRILIACargo..GetFJobIndonList";
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal, e.g. O'Neil
        /// becomes O''Neil; null and DBNull both become an empty string through Convert.ToString.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Reports whether the value matches the "Value" cell of any row in the given data source,
        /// using an exact, case-sensitive string compare; an empty source gives false.
        /// GetWhereString calls it before it writes a combo's Value into SQL as a column
        /// expression, and falls back to "1=2" when there is no match.
        /// </summary>
        private static bool IsListValue(Infragistics.Win.UltraWinDataSource.UltraDataSource source, object value)
        {
            string text = Convert.ToString(value);
            foreach (Infragistics.Win.UltraWinDataSource.UltraDataRow row in source.Rows)
            {
                if (Convert.ToString(row["Value"]) == text)
                {
                    return true;
                }
            }
            return false;
        }

        private void frmJobIndonList_Load(object sender, EventArgs e)
        {
            // KeyPreview lets the form see Enter before the focused control handles it, which the
            // KeyDown handler below depends on.
            this.KeyPreview = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(frmJobIndonList_KeyDown);

            Hashtable ht = new Hashtable();
            ht.Add("CoagentShort", "简称");
            // Sets up the coagent picker over the Coagent table for rows with
            // CoagentStatusID='Normal', using ID and Chinese name columns and an extra
            // "CoagentShort" column captioned through the hashtable.
            UCSelectCoagentMannerValue.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'", ht);

            //默认选择查询条件
            if (UCNoManner.Rows.Count > 0)
            {
                // Selects the first designer row, so the number mode starts on a.JobID; the Count
                // checks keep an empty list from throwing.
                UCNoManner.Rows[0].Selected = true;
            }
            //默认选择查询条件
            if (UCCoagentManner.Rows.Count > 0)
            {
                UCCoagentManner.Rows[0].Selected = true;
            }
            //默认选择查询条件
            if (UCDateManner.Rows.Count > 0)
            {
                UCDateManner.Rows[0].Selected = true;
            }
        }

        private void frmJobIndonList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter anywhere on the form runs the inherited search handler with null
                // arguments, so that handler must not use sender or e.
                UBSearch_Click(null, null);
            }
        }

        protected override void InitUGList()
        {
            try
            {
                base.UGList.Text = "作业列表";
            }
            catch (Exception ex)
            {
                // Logs the exception with the operator ID and then rethrows it; every handler in
                // this form uses the same pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        protected override void LoadUGList()
        {
            try
            {
                // The base load runs first so the grid's bands and columns exist before summaries
                // and column visibility are changed.
                base.LoadUGList();

                CustomSummaryCount csc = new CustomSummaryCount("JobStatusID");

                //添加总计行
                foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    // Checking for zero summaries keeps repeated loads from adding a second total,
                    // and it means Summaries[0] on the next lines is the summary that was just
                    // added.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, csc,
                                band.Columns["JobID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "作业合计:{0}";
                        }
                    }
                }

                //根据权限隐藏毛利列
                if (Helper.IsAuthorizedByID("MA10IC07") == false)
                {
                    // Without the permission ID the "毛利" column is hidden and its caption gets a
                    // "$" prefix; if band 0 has no such column, the indexer throws into the catch
                    // below.
                    UGList.DisplayLayout.Bands[0].Columns["毛利"].Hidden = true;
                    UGList.DisplayLayout.Bands[0].Columns["毛利"].Header.Caption = "$毛利";
                }
                else
                {
                    UGList.DisplayLayout.Bands[0].Columns["毛利"].Header.Caption = "毛利";
                }
               
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID  + ex.ToString());
                throw ex;
            }
        }

        private void UBNew_Click(object sender, EventArgs e)
        {
            Cursor cur = Cursor.Current;
            try
            {
                // The system parameter chooses the flow: "0" opens the Indon edit form at once,
                // and any other value goes through department and job-type selection before it
                // opens frmJobMng.
                string isCustomJobNo = Helper.GetSysParmValue("IsCustomJobNo");
                if (isCustomJobNo == "0" ) //由服务端自动产生
                {
                    // The wait cursor set here is put back by the finally block even on the early
                    // return below.
                    Cursor.Current = Cursors.WaitCursor;
                    frmJobIndonMng frmJobIndonMng = new frmJobIndonMng();
                    frmJobIndonMng.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
                    frmJobIndonMng.MdiParent = MdiParent;
                    frmJobIndonMng.mode = "N";
                    frmJobIndonMng.Show();
                    return;
                }
                else
                {
                    //获取业务机构,但前,用户一定要先设置部门归属
                    string opability = GHelper.GetDBString(Helper.rowOperator["MSN"]);
                    // The operator's MSN field must name a department; when it is empty, no form
                    // opens.
                    if (opability == "")
                    {
                        Helper.MsgInformation("该用户没有指定部门归属,请在用户管理里面先指定部门归属!");
                        return;
                    }

                    //获取业务机构编号
                    OperatorDepartmentData ds2 = new OperatorDepartmentData();
                    ds2 = WSLayer.GetOperatorDepartmentByOperatorDepartmentID(opability);
                    if (ds2 != null && ds2.Tables.Count > 0 && ds2.Tables[0].Rows.Count > 0)
                    {
                        // OperatorDepartmentNo of the operator's department is passed to frmJobMng
                        // as OperatorDemPublicID.
                        string opid = GHelper.GetDBString(ds2.Tables["OperatorDepartment"].Rows[0]["OperatorDepartmentNo"]);

                        Cursor.Current = Cursors.WaitCursor;
                        frmJobProperty frmJobProperty = new frmJobProperty();
                        if (DialogResult.OK == frmJobProperty.ShowDialog())
                        {
                            string jobNoTypeID = GHelper.GetDBString(frmJobProperty.UCTransitItem.Value);
                            // A dialog closed with OK but with no transit item chosen stops here
                            // with a message.
                            if (jobNoTypeID == "")
                            {
                                Helper.MsgInformation("请选择作业类型!");
                                return;
                            }

                            string jobNoType = "";
                            JobNoTypeData dsJobNoType = new JobNoTypeData();
                            dsJobNoType = WSLayer.GetJobNoTypeByJobNoTypeID(jobNoTypeID);
                            if (dsJobNoType != null && dsJobNoType.Tables.Count > 0 && dsJobNoType.Tables[0].Rows.Count > 0)
                            {
                                // When the job type lookup finds no row, jobNoType stays "" and
                                // frmJobMng still opens with that empty code.
                                jobNoType = GHelper.GetDBString(dsJobNoType.Tables["JobNoType"].Rows[0]["JobNoCode"]);
                            }

                            frmJobMng frmJobMng = new frmJobMng();
                            frmJobMng.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
                            frmJobMng.MdiParent = MdiParent;
                            frmJobMng.mode = "N";
                            frmJobMng.jobNoType = jobNoType;
                            frmJobMng.OperatorDemPublicID = opid;

                            //从特殊作业类型界面打开
                            frmJobMng.jobNoTypeEI = GHelper.GetDBString(frmJobProperty.UCTransitItem.Text);

                            frmJobMng.Show();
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
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                Cursor.Current = cur;
            }
        }

        protected override string GetWhereString()
        {
            // Each condition builds its own fragment, or "1=1" when its Checked button is off, so
            // every slot of the template below is always filled.
            string whereString = string.Empty;
            string wheresNoMannerValue = string.Empty;
            string wheresCoagentMannerValue = string.Empty;
            string wheresDateManner = string.Empty;
            string wheresPOL = string.Empty;
            string wheresPOD = string.Empty;
            string wheresDeliveryPlace = string.Empty;
            string wheresStatus = string.Empty;
            string wheresNoBranch = string.Empty;
            string wheresNoVessel = string.Empty;
            string wheresNoProductType = string.Empty;
            string wheresJobUrgency = string.Empty;

            //是否选择查询
            if (GHelper.GetDBString(UTENoMannerValue.Text) == ""
                && GHelper.GetDBString(UCSelectCoagentMannerValue.Text) == ""
                && GHelper.GetDBString(UCPOL.Text) == ""
                && GHelper.GetDBString(UCPOD.Text) == ""

                && GHelper.GetDBString(UCJobBranch.Text) == ""
                && GHelper.GetDBString(UCDeliveryPlace.Text) == ""
                && GHelper.GetDBString(UCJobStatus.Text) == ""
                && GHelper.GetDBString(UCVessel.Text) == ""
                && GHelper.GetDBBool((UCDateManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked) == false //不选择时间作为查询条件
                && GHelper.GetDBBool(UCEInclueDisable.Checked) == false //不选择是否显示全部作业
                ) 
            {
                // When all value texts are empty and neither the date button nor UCEInclueDisable
                // is checked, the filter matches no rows. The check reads text, not the Checked
                // buttons, so text left in a box that is turned off still gets past this test.
                whereString = " WHERE (1=2)";
                return whereString; 
            }


            #region 获取作业号WHERE条件
            // Example: with the button checked, mode a.JobID and text ABC, the last branch gives
            // "a.JobID like '%ABC%'". The listed modes instead search child tables through IN
            // subqueries.
            if ((UCNoManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                //按箱号查询
                if (GHelper.GetDBString(UCNoManner.Value) == "ContainerNo")
                {
                    // Container numbers are matched by substring against JobGoods.ContainerNumber
                    // through a subquery tied to the job.
                    wheresNoMannerValue = string.Format(@"a.JobID IN (SELECT JobID FROM JobGoods g where g.JobID=a.JobID AND ContainerNumber like '%{0}%')", SqlText(UTENoMannerValue.Value));
                   
                }
                else if (GHelper.GetDBString(UCNoManner.Value) == "BLNOInfo")
                {
                    // BLNOInfo and PONOInfo both search JobBLFile, on BLNO and on PONumber.
                    wheresNoMannerValue = string.Format(@"a.JobID IN (SELECT JobID FROM JobBLFile jb where jb.JobID=a.JobID AND jb.BLNO like '%{0}%')", SqlText(UTENoMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCNoManner.Value) == "PONOInfo")
                {
                    wheresNoMannerValue = string.Format(@"a.JobID IN (SELECT JobID FROM JobBLFile jb where jb.JobID=a.JobID AND jb.PONumber like '%{0}%')", SqlText(UTENoMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCNoManner.Value) == "InvoiceNo")
                {
                    // InvoiceNo searches the Account table; JobDocFileNO searches
                    // JobDocTrack.JobDocNo.
                    wheresNoMannerValue = string.Format(@"a.JobID IN (SELECT JobID FROM Account ac where ac.JobID=a.JobID AND ac.InvoiceNo like '%{0}%')", SqlText(UTENoMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCNoManner.Value) == "JobDocFileNO")
                {
                    wheresNoMannerValue = string.Format(@"a.JobID IN (SELECT JobID FROM JobDocTrack jdt where jdt.JobID=a.JobID AND jdt.JobDocNo like '%{0}%')", SqlText(UTENoMannerValue.Value));
                }
                else
                {
                    // Any other mode writes its Value column expression into the SQL unquoted,
                    // e.g. a.HouseBLNo, a.SourceID (two rows share it), ShipperInfo or
                    // ConsigneeInfo; IsListValue makes sure only expressions from UDSNoManner get
                    // this far.
                    wheresNoMannerValue = IsListValue(UDSNoManner, UCNoManner.Value)
                        ? string.Format(@"{0} like '%{1}%'", UCNoManner.Value, SqlText(UTENoMannerValue.Value))
                        : "1=2";
                }
            }
            else
            {
                wheresNoMannerValue = @"1=1";
            }
            #endregion

            #region 获取客户方式代码入口

            if ((UCCoagentManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                if (GHelper.GetDBString(UCCoagentManner.Value) == "ShipperIDSpan")
                {
                    // The Span modes match the party on the job itself or on any of its JobBLFile
                    // rows. The OR is safe here because the template wraps each fragment in
                    // parentheses, so it cannot escape the AND chain.
                    wheresCoagentMannerValue = string.Format(@"(a.ShipperID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.ShipperID='{0}'))", SqlText(UCSelectCoagentMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCCoagentManner.Value) == "ConsigneeIDSpan")
                {
                    wheresCoagentMannerValue = string.Format(@"(a.ConsigneeID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.ConsigneeID='{0}'))", SqlText(UCSelectCoagentMannerValue.Value));
                }
                else if (GHelper.GetDBString(UCCoagentManner.Value) == "NoticePartyIDSpan")
                {
                    wheresCoagentMannerValue = string.Format(@"(a.NoticePartyID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.NoticePartyID='{0}'))", SqlText(UCSelectCoagentMannerValue.Value));
                }
                else
                {
                    // Other coagent modes compare the chosen column, such as a.CustomerID, for
                    // equality with the selected coagent ID.
                    wheresCoagentMannerValue = IsListValue(UDSCoagentManner, UCCoagentManner.Value)
                        ? string.Format(@"{0}='{1}'", UCCoagentManner.Value, SqlText(UCSelectCoagentMannerValue.Value))
                        : "1=2";
                }
            }
            else
            {
                wheresCoagentMannerValue = "1=1";
            }
            #endregion

            #region 获取时间WHERE语句

            if ((UCDateManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                // The column is turned into a style-20 string (yyyy-mm-dd hh:mi:ss), which is
                // fixed-width and zero-padded, so string order is the same as time order. The
                // begin bound is cut to 00:00:00 and the end bound to 23:59:59, so both whole days
                // are included and any time typed in the editors is ignored.
                wheresDateManner = IsListValue(UDSDateManner, UCDateManner.Value)
                    ? string.Format(@"convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", 
                        UCDateManner.Value, UDTEDateMannerValueBegin.Value, UDTEDateMannerValueEnd.Value)
                    : "1=2";
            }
            else
            {
                wheresDateManner = "1=1";
            }
            #endregion

            if ( (UCPOL.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                // Port, delivery place, status, branch and vessel each become one equality on
                // their ID column. Their handlers set Value to DBNull when the button is turned
                // off, and the fragment is then "1=1".
                wheresPOL = string.Format(@"a.POL='{0}'", SqlText(UCPOL.Value));
            }
            else
            {
                wheresPOL = "1=1";
            }

            if ((UCPOD.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                wheresPOD = string.Format(@"a.POD='{0}'", SqlText(UCPOD.Value));
            }
            else
            {
                wheresPOD = "1=1";
            }

            if ((UCDeliveryPlace.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                wheresDeliveryPlace = string.Format(@"a.DeliveryPlaceID='{0}'", SqlText(UCDeliveryPlace.Value));
            }
            else
            {
                wheresDeliveryPlace = "1=1";
            }

            if ((UCJobStatus.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                wheresStatus = string.Format(@"a.JobStatusID='{0}'", SqlText(UCJobStatus.Value));
            }
            else
            {
                if (Helper.GetDBBool(UCEInclueDisable.Checked))
                {
                    wheresStatus = "1=1";
                }
                else
                {
                    wheresStatus = "1=1";
                }
            }

            if ((UCJobBranch.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                wheresNoBranch = string.Format(@"a.BranchID='{0}'", SqlText(UCJobBranch.Value));
            }
            else
            {
                wheresNoBranch = "1=1";
            }

            if ((UCVessel.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                wheresNoVessel = string.Format(@"a.VesselID='{0}'", SqlText(UCVessel.Value));
            }
            else
            {
                wheresNoVessel = "1=1";
            }

            #region 获取WHERE语句
            // Placeholders {0} to {8} must stay in the same order as the nine arguments passed on
            // the next line.
            string masterTrackFilter = @" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND a.TransitTypeID='Indon'";

            whereString = string.Format(masterTrackFilter, wheresNoMannerValue, wheresCoagentMannerValue, wheresDateManner,
                wheresPOL, wheresPOD, wheresDeliveryPlace, wheresStatus, wheresNoBranch, wheresNoVessel);
            // The security fragment is looked up by the form's Name; when it is empty, a message
            // is shown and the list comes back empty instead of unrestricted.
            string secuStr = Helper.GetSecuString(Name);
            if (secuStr == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return "WHERE 1=2";
            }
            else
            {
                whereString = whereString + " AND " + secuStr;
            }
            #endregion

            return whereString;
        }

        private void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid uses the OutlookGroupBy view, so the active row can be a group header;
                // only a data row has the IsConsol and JobID cells read below.
                if (UGList.ActiveRow != null && (!(UGList.ActiveRow is UltraGridGroupByRow)))
                {
                    Cursor cur = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        // The row's IsConsol flag chooses the consolidation edit form or the Indon
                        // edit form; both open in mode "M" with the row's JobID and call Fefresh
                        // when their data changes.
                        bool isConsol = GHelper.GetDBBool(UGList.ActiveRow.Cells["IsConsol"].Value);
                        if (isConsol)
                        {
                            frmJobMngConsol frmJobMngConsol = new frmJobMngConsol();
                            frmJobMngConsol.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
                            frmJobMngConsol.MdiParent = this.MdiParent;
                            frmJobMngConsol.mode = "M";
                            frmJobMngConsol.id = UGList.ActiveRow.Cells["JobID"].Text;
                            frmJobMngConsol.Show();
                        }
                        else
                        {
                            frmJobIndonMng frmJobIndonMng = new frmJobIndonMng();
                            frmJobIndonMng.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
                            frmJobIndonMng.MdiParent = this.MdiParent;
                            frmJobIndonMng.mode = "M";
                            frmJobIndonMng.id = UGList.ActiveRow.Cells["JobID"].Text;
                            frmJobIndonMng.Show();
                        }
                    }
                    finally
                    {
                        Cursor.Current = cur;
                    }
                }
                else
                {
                    // The message is passed as a key string, not as display text.
                    Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID  + ex.ToString());
                throw ex;
            }
        }

        public void Fefresh(string id)
        {
            try
            {
                // Removes the cached copy of the changed job, if there is one, before the fresh
                // copy is imported, so the list never holds two rows for one JobID.
                DataRow[] rows = dsList.Tables[0].Select("JobID='" + SqlText(id) + "'");
                if (rows.Length > 0)
                {
                    rows[0].Delete();
                }
                // The reload filters only on JobID and not on the current search conditions, so an
                // edited or new job appears even if it would not match them.
                DataSet ds = WCFLayer.GetDataSetBySPCondition(" WHERE JobID='" + SqlText(id) + "'", sp);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }
                // AcceptChanges drops the deleted row for good and marks the imported row
                // unchanged.
                dsList.AcceptChanges();

                DataView dv = new DataView();
                dv.Table = dsList.Tables[0];
                dv.Sort = "JobID";


                // Rebinding through a DataView sorted by JobID can replace the grid's bands, which
                // is why the total summary is checked and added again below.
                UGList.DataSource = dv;
                UGList.DataBind();

                CustomSummaryCount csc = new CustomSummaryCount("JobStatusID");

                //添加总计行
                foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, csc,
                                band.Columns["JobID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "作业合计:{0}";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID  + ex.ToString());
                throw ex;
            }
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID  + ex.ToString());
                throw ex;
            }
        }

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // A double-click opens the same edit form as the Modify button.
            UBModify_Click(null, null);
        }

        private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    // Checking the button lets the user pick a number mode, resets it to the first
                    // row and puts focus in the value box. Unchecking locks both but keeps the
                    // typed text.
                    UCNoManner.ReadOnly = false;
                    UTENoMannerValue.Enabled = true;
                    UCNoManner.Rows[0].Selected = true;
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
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    UCCoagentManner.ReadOnly = false;
                    // The coagent picker is enabled and focused only while its button is checked;
                    // disabling it keeps the last value, which GetWhereString ignores while the
                    // button is off.
                    UCSelectCoagentMannerValue.Enabled = true;
                    UCCoagentManner.Rows[0].Selected = true;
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
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    UCDateManner.ReadOnly = false;
                    // Both date bounds are enabled together and begin gets focus. GetWhereString
                    // formats both values as soon as the button is checked.
                    UDTEDateMannerValueBegin.Enabled = true;
                    UDTEDateMannerValueEnd.Enabled = true;
                    UCDateManner.Rows[0].Selected = true;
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
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    // The port list is bound only the first time the button is checked, since a
                    // later check sees a DataSource that is not null.
                    if (UCPOL.DataSource == null)
                    {
                        BHelper.BindUCPort(UCPOL);
                    }
                    UCPOL.ReadOnly = false;


                    // Focus goes to ULBScheme first and then to the combo.
                    ULBScheme.Select();
                    UCPOL.Select();
                }
                else
                {
                    UCPOL.ReadOnly = true;
                    // Clearing the value to DBNull empties the text, so the all-empty test in
                    // GetWhereString no longer counts this field.
                    UCPOL.Value = DBNull.Value;
                }
            }

        }

        private void UCPOD_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    if (UCPOD.DataSource == null)
                    {
                        // POD is filled from the same port binding helper as POL.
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

        private void UCDeliveryPlace_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    if (UCDeliveryPlace.DataSource == null)
                    {
                        // Delivery places come from the port list as well, and are filtered on
                        // a.DeliveryPlaceID.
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

        private void UCJobStatus_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    if (UCJobStatus.DataSource == null)
                    {
                        // Job statuses come from the "JobStatus" code list; the combo's
                        // ValueMember is ID, which GetWhereString compares with a.JobStatusID.
                        Helper.BindUCCode(this.UCJobStatus, "JobStatus");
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
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    if (UCJobBranch.DataSource == null)
                    {
                        // Branches are bound through their own helper and compared with
                        // a.BranchID.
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

        private void UBSearch_Click_1(object sender, EventArgs e)
        {

        }

        private void UCVessel_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    if (UCVessel.DataSource == null)
                    {
                        // Vessels come from the "Vessel" code list; the ID value is compared with
                        // a.VesselID.
                        Helper.BindUCCode(this.UCVessel, "Vessel");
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
    }
}
