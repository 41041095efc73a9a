/*
 * Shows truck transport jobs in a grid that can be filtered by customer, job number, job category,
 * a date column and job status. GetWhereString turns the filter controls into one SQL WHERE clause
 * and appends the user's query-rights condition at the end. LoadUGList runs the base load and then
 * adds a job total under the TruckJobID column of each band. The new and follow-up buttons open
 * job editors whose DataChanged event calls Fefresh, which swaps only the saved job's row in
 * dsList and rebinds the grid. Double-clicking a row goes through the same follow-up path, and the
 * 拼车 button opens a new pick-car job built from jobs picked in a chooser.
 */
namespace RENRILIA.Cargo.WinTruck
{
    #region Using

    using System;
    using System.Data;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinGrid;
    using RENRILIA.Base.Common;
    using RENRILIA.Base.Base;
    using RENRILIA.Cargo.Base;

 

    #endregion

    public class frmWuLiuTruckJobList : frmBaseList2
    {
        #region ... Variables ...

        /// <summary>
        /// The form is set to auto-resize with this sizer, and ResizeFonts is false, so controls
        /// scale while font sizes stay fixed.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// A fixed three-row table whose Value column holds the column names a.TruckJobID,
        /// a.TruckNO and a.GoodsNo, each with a Chinese caption.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        /// <summary>
        /// A fixed two-row table mapping captions to a.CreateTime and a.SettleFlagDate. These are
        /// not the items of UOSTimeManner, which carries its own two values.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// Its DataValue is either "All" or a column name (a.pickupGoodsDate) that GetWhereString
        /// places directly into the date filter.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        /// <summary>
        /// Both date editors start with a null Value, and GetWhereString reads them only when a
        /// date column is selected.
        /// </summary>
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// The items carry the values All, Disabled and Finish, and CheckedIndex 0 selects All when
        /// the form opens.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
        /// <summary>
        /// This combo is filled at load with WuLiuPublicData rows whose MEMO is orderType, and its
        /// value is compared with a.orderType.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCReportParent;
        /// <summary>
        /// GetWhereString checks Value for emptiness but puts Text into the LIKE pattern.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        /// <summary>
        /// Its value member is CoagentID, which GetWhereString compares with a.CustomerID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;        
        private Infragistics.Win.Misc.UltraButton UBCopyJob;
        /// <summary>
        /// Holds the two data sources and the sizer so that Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region ... Constructor & Destructor ...

        /// <summary>
        /// InitializeComponent runs first so that the controls exist. Then the list source and the
        /// form name are set for the base list form.
        /// </summary>
        public frmWuLiuTruckJobList()
        {
            InitializeComponent();
            // sp names the list source that the base form and Fefresh query with a WHERE
            // condition.
            this.sp = "RENRILIACargo..frmWuLiuTruckJobList";
            this.spNewString ="Yes";
            this.spFormName = "frmWuLiuTruckJobList";
        }

        #endregion


        #region ... Methods ...


        /// <summary>
        /// Both combos are rebound from the database every time the form loads.
        /// </summary>
        private void frmWuLiuTruckJobList_Load(object sender, System.EventArgs e)
        {

            InitUCReportParent(this.UCReportParent,"orderType");
            BHelper.BindUCCoagent(this.UCCustomer,"IsCustomer");
            // Setting "All" at load means the first search ignores dates until the user picks a
            // date column.
            this.UOSTimeManner.Value = "All";
        }

        /// <summary>
        /// Fills a combo with the WuLiuPublicData rows of one MEMO group. The id is the value and
        /// the Chinese text is the display. A null wherestring is treated as empty, which gives
        /// MEMO=''.
        /// </summary>
        private void InitUCReportParent(LHHComLib.ComboBoxHz2Py uc,string wherestring)
        {            
            // The MEMO value picks which group of shared codes fills the combo. Quotes are doubled
            // before it is embedded in the SQL.
            string sql = string.Format("SELECT * from RENRILIACargo..WuLiuPublicData WHERE MEMO='{0}'",(wherestring ?? string.Empty).Replace("'", "''"));
            // Only the first table of the result is bound. If it has no rows, the combo is left
            // with no items.
            DataSet ds  = WCFLayer.GetDataSetBySQLCmd(sql);               
            uc.DataSource = ds.Tables[0].DefaultView;               
            uc.ValueMember = "WuLiuPublicDataID";
            uc.DisplayMember = "WuLiuPublicDataDefCN";            
            uc.DataBind();              
        }


        /// <summary>
        /// Only the caption is set here. Any exception is reported together with the operator id
        /// and then rethrown, so the caller still sees the failure.
        /// </summary>
        protected override void InitUGList()
        {
            try
            {
                this.UGList.Text = "作业列表"; 
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:"+ Helper.operatorID +ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// base.LoadUGList must run first so that the grid bands exist before summaries are
        /// attached to them.
        /// </summary>
        protected override void LoadUGList()
        {
            try
            {
                base.LoadUGList();
                // The custom summary is built on JobStatusID, while it is displayed under the
                // TruckJobID column.
                CustomSummaryCount csc = new CustomSummaryCount("JobStatusID");                
                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {                    
                    // Only bands that hold a TruckJobID column get the job total, and only once
                    // per band.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("TruckJobID"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, csc, band.Columns["TruckJobID"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            // Index 0 is the summary just added, because this branch runs only
                            // when the band had no summaries.
                            band.Summaries[0].DisplayFormat = "作业合计:{0}";
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                // Failures are reported with the operator id and rethrown, the same pattern used
                // by every handler in this form.
                WCFLayer.ReportException("Operator:"+ Helper.operatorID +ex.ToString());
                throw ex;
            }
        }

          
        /// <summary>
        /// Shows the new-job dialog modally. On OK, the job editor is created by assembly and type
        /// name and used through dynamic, so its members are bound only at run time. A renamed
        /// member fails only when its line runs.
        /// </summary>
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            Cursor saveCursor = Cursor.Current; 
            try
            {
                // The wait cursor covers the dialog and the editor creation, and finally puts the
                // saved cursor back even if an exception is rethrown.
                Cursor.Current = Cursors.WaitCursor;	
                frmWuLiuTruckNew frm = new frmWuLiuTruckNew();
                if(DialogResult.OK == frm.ShowDialog())
                {
                    dynamic frmchild = Helper.CreateForm("RENRILIA.Cargo.WinWuLiu.dll", "RENRILIA.Cargo.WinWuLiu.frmWuLiuTruckJobMng");                   
                    // The editor calls Fefresh with the job id after saving, so only that row in
                    // this list is refreshed.
                    frmchild.DataChanged +=    new frmBaseMng.DataChangedEventHandler(this.Fefresh);                
                    frmchild.MdiParent = this.MdiParent;	
                    // Mode "N" opens the editor for a new job. Mode "M" is used below for an
                    // existing one.
                    frmchild.mode ="N";   
                    // The three choices from the new-job dialog are copied across before Show, so
                    // the editor opens with them already set.
                    frmchild.UCOrderType.Value = frm.UCOrderType.Value;
                    frmchild.UCLineChioce.Value = frm.UCLineChioce.Value;
                    frmchild.UCServiceType.Value = frm.UCServiceType.Value;
                    frmchild.orderTypeTmp = Helper.GetDBString(frm.UCOrderType.Value);
                                
                    // Show is non-modal, so this method returns while the editor stays open. The
                    // list is updated later, when the editor raises DataChanged.
                    frmchild.Show();   
                }
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:"+ Helper.operatorID +ex.ToString());
                throw ex;
            }
            finally
            { 
                Cursor.Current = saveCursor;
            }
        }


        /// <summary>
        /// Builds five clauses, and each one falls back to "1=1" when its filter is unset, so the
        /// format string always gets five parts. It returns "" when a needed date is missing, or a
        /// match-nothing clause when no query rights exist.
        /// </summary>
        protected override string GetWhereString()
        {
            string whereString = string.Empty;
            string whereString0 = string.Empty;
            string whereString1 = string.Empty;
            string whereString2 = string.Empty;
            string whereString3 = string.Empty;
            string whereString4 = string.Empty;
            string whereString5 = string.Empty;
            string whereString6 = string.Empty;
            string whereString7 = string.Empty;
            string whereString8 = string.Empty;
            string whereString9 = string.Empty;
            string whereString10 = string.Empty;
            string jobstatus;
            // An unselected customer compares equal to "" here, so no customer condition is added.
            if(GHelper.GetDBString(this.UCCustomer.Value) =="")
            {
                whereString0 = "1=1"; 
            }
            else
            {
                // Single quotes are doubled so a value containing a quote stays inside the SQL
                // literal.
                whereString0 = string.Format("a.{0}='{1}'","CustomerID",GHelper.GetDBString(this.UCCustomer.Value).Replace("'", "''"));
            }            

            
            // Convert.ToString turns a null option value into "", which is not "All", so that case
            // takes the date branch.
            string dateManner = System.Convert.ToString(this.UOSTimeManner.Value);
            if(dateManner=="All")
            {
                whereString1 = "1=1";            
            }
            else
            {
                // An empty begin or end date returns an empty filter right after the prompt. The
                // two dates are checked in order, so the user sees at most one prompt.
                if(Helper.IsEmpty(this.UDTEBeginDate,"请选择开始时间")) return "";
                if(Helper.IsEmpty(this.UDTEEndDate,"请选择结束时间")) return "";
                
                // Begin and end are used as entered. A begin date later than the end date gives a
                // BETWEEN range that matches no rows.
                DateTime beginTime = System.Convert.ToDateTime(this.UDTEBeginDate.Value);
                DateTime endTime = System.Convert.ToDateTime(this.UDTEEndDate.Value);
                
                // dateManner is the selected option's DataValue, a column name such as
                // a.pickupGoodsDate, so it goes into the SQL as written. The range runs from
                // midnight of the begin day to 23:59:59 of the end day, so any time on the end
                // day is included.
                whereString1  = (string.Format("{0} BETWEEN '{1:yyyy-MM-dd}' AND '{2:yyyy-MM-dd} 23:59:59'",dateManner,beginTime,endTime));  
            }
            if(GHelper.GetDBString(this.UTENumber.Value) =="")
            {
                whereString2 = "1=1"; 
            }
            else
            {
                // The job number filter is a substring match. Typing 12 matches any TruckJobID
                // that contains 12.
                whereString2 = string.Format("a.{0} like '%{1}%'","TruckJobID",this.UTENumber.Text.Replace("'", "''"));
            }
            // The category filter compares a.orderType with the combo's WuLiuPublicDataID value
            // after doubling any quotes.
            if(GHelper.GetDBString(this.UCReportParent.Value) =="")  //作业分类
            {
                whereString10 = "1=1"; 
            }
            else
            {
                whereString10 = string.Format("a.{0}='{1}'","orderType",GHelper.GetDBString(this.UCReportParent.Value).Replace("'", "''"));
            }
            // Exactly one of the three status items is always checked, because CheckedIndex starts
            // at 0, so one of the branches below normally applies.
            jobstatus  = GHelper.GetDBString(this.UOSJobStatus.Value);
            if(jobstatus == "All")
            {
                whereString3 = "1=1";            
            }
            else
            {
                if(jobstatus == "Finish" )
                {
                    // "Finish" (shown as not cancelled) matches both Finish and Normal jobs, so
                    // only Disabled jobs are left out.
                    whereString3 = ("a.JobStatusID='Finish' or a.JobStatusID='Normal'");                                
                }
                else
                {
                    if(jobstatus == "Disabled")
                    {
                        whereString3 = ("a.JobStatusID='Disabled'");                                                    
                    }
                }
            }


            // Each filter is wrapped in its own parentheses so the OR inside the status clause
            // stays local. With no customer, number or category chosen, "All" time and "Finish",
            // this gives " WHERE (1=1) AND (1=1) AND (1=1) AND (1=1) AND (a.JobStatusID='Finish'
            // or a.JobStatusID='Normal')".
            whereString = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})",whereString0,whereString1,whereString2,whereString10,whereString3);


            string sqlSecu;
            // Query rights are looked up by this form's Name, frmWuLiuTruckJobList. The returned
            // condition is used as SQL text.
            sqlSecu = Helper.GetSecuString(this.Name);            
            if(sqlSecu=="")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                // With no query rights configured for this form, the list gets a condition that no
                // row can satisfy, so it shows empty instead of unfiltered.
                return "WHERE 1=2"; 
            }
            // The rights condition is appended after the user filters and must come last, since it
            // is joined with a bare AND.
            whereString = whereString  +" AND " +sqlSecu;

            // The result starts with a space and " WHERE", so it can be appended directly after
            // the list source's query text.
            return whereString;
        }
        /// <summary>
        /// Opens the matching editor in mode "M" for the active job row. It shows a message when
        /// there is no row or only a group-by row.
        /// </summary>
        private void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows have no job cells, so they are treated the same as having no
                // selection.
                if(this.UGList .ActiveRow!=null&&(this.UGList .ActiveRow is UltraGridGroupByRow)==false)
                {
                    Cursor saveCursor = Cursor.Current;
                    try
                    {
                        // IsPickTruck decides which editor opens. Shared truck trips open in the
                        // pick-car editor, which loads by id alone. Ordinary jobs also get their
                        // three settings from TruckJob.
                        if(GHelper.GetDBBool(this.UGList.ActiveRow.Cells["IsPickTruck"].Value)==false)
                        {
                            dynamic frmchild = Helper.CreateForm("RENRILIA.Cargo.WinWuLiu.dll", "RENRILIA.Cargo.WinWuLiu.frmWuLiuTruckJobMng");                   
                            frmchild.DataChanged +=    new frmBaseMng.DataChangedEventHandler(this.Fefresh);               
                            frmchild.MdiParent = this.MdiParent;	
                            frmchild.mode ="M";
                            // The editor's id is the TruckJobID cell text, the same key that
                            // Fefresh later receives.
                            frmchild.id = this.UGList .ActiveRow.Cells["TruckJobID"].Text;
                            //从数据库作业表中提取对应的三个参数      
                            string sqlOrder=" Select * from RENRILIACargo..TruckJob Where TruckJobID='{0}'";
                            string strorderType;
                            string strlineChioce;
                            string strserviceType;

                            // The job id is quoted with single quotes doubled before it goes into
                            // the TruckJob lookup.
                            sqlOrder = string.Format(sqlOrder,this.UGList .ActiveRow.Cells["TruckJobID"].Text.Replace("'", "''"));
                            DataSet dsOrder= WCFLayer.GetDataSetBySQLCmd(sqlOrder);
                            // The job must still exist in TruckJob. An empty result throws here,
                            // and the error is reported and rethrown.
                            strorderType = Helper.GetDBString(dsOrder.Tables[0].Rows[0]["orderType"]);
                            strlineChioce = Helper.GetDBString(dsOrder.Tables[0].Rows[0]["lineChioce"]);
                            strserviceType = Helper.GetDBString(dsOrder.Tables[0].Rows[0]["serviceType"]);

                            frmchild.UCOrderType.Value = strorderType;  
                            frmchild.UCLineChioce.Value = strlineChioce;  
                            frmchild.UCServiceType.Value = strserviceType; 
                            // The editor receives the stored values twice: once as control values
                            // and once in its own fields.
                            frmchild.orderTypeTmp = strorderType;  
                            // The editor is shown non-modally, and its saves come back through
                            // DataChanged to Fefresh.
                            frmchild.Show();  
                        }
                        else
                        {
                            frmPickCarTruckJobMng frmchild = new frmPickCarTruckJobMng();                   
                            frmchild.DataChanged +=    new frmBaseMng.DataChangedEventHandler(this.Fefresh);               
                            frmchild.MdiParent = this.MdiParent;	
                            frmchild.mode ="M";
                            // The pick-car editor gets only the mode and the id, and it loads
                            // everything else itself.
                            frmchild.id = this.UGList .ActiveRow.Cells["TruckJobID"].Text;                          
                            frmchild.Show();                          
                        }    
                    }
                    finally
                    {
                        Cursor.Current = saveCursor;
                    }                                    
                }             
                else
                {
                    Helper.MsgInformation("frmWuLiuTruckJobList.Msg.NeedSelectJob");                
                }
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:"+ Helper.operatorID +ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Its signature matches frmBaseMng.DataChangedEventHandler, so editors can call it with
        /// the saved job's TruckJobID.
        /// </summary>
        public void Fefresh(string id)
        {
            try
            {
                // a job saved from a list not queried yet: the list is queried
                if (dsList == null) { LoadUGList(); return; }
                // The doubled-quote id is used both in the DataTable.Select filter and in the
                // server condition, since both use single-quoted literals.
                string safeId = (id ?? string.Empty).Replace("'", "''");
                // Fefresh replaces the one changed job in place rather than reloading the whole
                // list. The local copy is deleted first, then the current server row is imported.
                DataRow[] dr = this.dsList.Tables[0].Select("TruckJobID='"+safeId+"'");
                if(dr.Length>0)
                {
                    // Only the first match is deleted, on the assumption that TruckJobID
                    // identifies one row.
                    dr[0].Delete();
                }
                // Only the id condition is sent. The search filters from GetWhereString are not
                // part of it, so the saved job comes back even if it falls outside the current
                // search.
                DataSet ds = WCFLayer.GetDataSetBySPCondition(" WHERE TruckJobID='"+ safeId+"'",this.sp);
                // If the job no longer passes the server query, nothing is imported, so it simply
                // drops out of the list.
                if(ds!=null && ds.Tables[0].Rows.Count>0)
                {
                    // ImportRow copies the server row into dsList's table, whose columns come from
                    // the same list source.
                    this.dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }
                // AcceptChanges turns the deleted row into a real removal and marks the imported
                // row unchanged. Without it, the old row would stay in the table as Deleted.
                this.dsList.AcceptChanges();
                DataView dv = new DataView();
                dv.Table = this.dsList.Tables[0];
                dv.Sort = "TruckJobID";
                // Rebinding to a new view sorted by TruckJobID places the imported row in order
                // instead of at the end.
                base.UGList.DataSource = dv;
                // Rebinding creates the grid rows again, so InitializeRow runs again and the
                // greyed colouring is reapplied.
                this.UGList.DataBind();
                // This repeats the summary setup from LoadUGList, because rebinding can produce
                // bands that have no summaries yet.
                CustomSummaryCount csc = new CustomSummaryCount("JobStatusID");                
                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {                    
                    // Summaries are added only to bands that have none yet, so repeated refreshes
                    // or loads do not stack duplicate totals.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("TruckJobID"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, csc, band.Columns["TruckJobID"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "作业合计:{0}";
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:"+ Helper.operatorID +ex.ToString());
                throw ex;
            }            

        }


        #endregion

        protected override void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // the list shows its procedure's captions (作业号, 客户, 订单状态, ...) and hides the columns its code reads
            Helper.InitUGColumnViewMode(this.UGList);
        }

        /// <summary>
        /// Runs for each row as the grid creates or reinitializes it. A missing 订单状态 column throws,
        /// and the error is reported and rethrown.
        /// </summary>
        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {            
            try
            {
                // Rows whose status column holds the cancelled text are greyed. This relies on the
                // list query returning a column with this exact name.
                if(GHelper.GetDBString(e.Row.Cells["订单状态"].Value) == "作废")
                {
                    e.Row.Appearance.BackColor = Color.DarkGray;
                }
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:"+ Helper.operatorID +ex.ToString());
                throw ex;
            }            

        }

        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Double-clicking reuses the follow-up handler. That handler ignores its sender and
            // args, so passing nulls is enough.
            this.UBModify_Click(null,null);
        }

        private void UBSearch_Click_1(object sender, System.EventArgs e)
        {
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {            
        }

        /// <summary>
        /// Opens the job chooser. On OK, it starts a new pick-car editor loaded with the chosen
        /// ports, the number mode and the selected jobs.
        /// </summary>
        private void UBCopyJob_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmChooseJob frm = new frmChooseJob();
                if(DialogResult.OK == frm.ShowDialog())
                {
                    // No DataChanged handler is attached to this editor, so saving it does not
                    // call Fefresh on this list.
                    frmPickCarTruckJobMng frmchild = new frmPickCarTruckJobMng();
                    // The combined trip opens as a new job. The selected jobs travel with it as
                    // dsID, and the loading and discharge values come from the chooser.
                    frmchild.MdiParent = this.MdiParent;
                    frmchild.UCPOL.Value = frm.UCPOL.Value;
                    frmchild.UCPOD.Value = frm.UCPOD.Value;
                    // The chooser's number-mode option value is passed on as a string through
                    // GHelper.GetDBString.
                    frmchild.custommode = GHelper.GetDBString(frm.UOSNumberManner.Value);
                    frmchild.dsID = frm.dsID;
                    frmchild.mode ="N";
                    frmchild.Show();
                }
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:"+ Helper.operatorID +ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// components is disposed only when disposing is true, and the base form then releases its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Designer setup that builds the controls and wires the events. It also defines the option
        /// values that GetWhereString compares: All and a.pickupGoodsDate for time, and All,
        /// Disabled and Finish for status.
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWuLiuTruckJobList));
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCReportParent = new LHHComLib.ComboBoxHz2Py();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UBCopyJob = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).BeginInit();
            this.UGBCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).BeginInit();
            this.UGBOperation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCReportParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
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
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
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
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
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
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            appearance10.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance10;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowPromptAppearance = appearance13;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(184, 128);
            this.UGList.Size = new System.Drawing.Size(830, 539);
            this.UGList.Text = "作业列表";
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(91, 131);
            this.UBSet.Size = new System.Drawing.Size(82, 27);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(91, 26);
            this.UBClose.Size = new System.Drawing.Size(82, 27);
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(91, 57);
            this.UBExport.Size = new System.Drawing.Size(82, 27);
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(91, 88);
            this.UBModify.Size = new System.Drawing.Size(82, 25);
            this.UBModify.Text = "跟进";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBNew
            // 
            this.UBNew.Enabled = false;
            this.UBNew.Location = new System.Drawing.Point(6, 57);
            this.UBNew.Size = new System.Drawing.Size(82, 27);
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UGBCondition
            // 
            this.UGBCondition.Controls.Add(this.groupBox4);
            this.UGBCondition.Controls.Add(this.groupBox2);
            this.UGBCondition.Size = new System.Drawing.Size(652, 126);
            this.UGBCondition.Text = "";
            this.UGBCondition.Controls.SetChildIndex(this.groupBox2, 0);
            this.UGBCondition.Controls.SetChildIndex(this.groupBox4, 0);
            // 
            // UGBOperation
            // 
            this.UGBOperation.Controls.Add(this.UBCopyJob);
            this.UGBOperation.Location = new System.Drawing.Point(837, 1);
            this.UGBOperation.Size = new System.Drawing.Size(177, 126);
            this.UGBOperation.Controls.SetChildIndex(this.UBModify, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBSet, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBCopyJob, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBExport, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBNew, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBClose, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBSearch, 0);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(6, 26);
            this.UBSearch.Size = new System.Drawing.Size(82, 27);
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click_1);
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
                        "a.TruckJobID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "开单编号",
                        "Value",
                        "a.TruckNO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "物品编号",
                        "Value",
                        "a.GoodsNo"})});
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "作业时间",
                        "Value",
                        "a.CreateTime"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "核算时间",
                        "Value",
                        "a.SettleFlagDate"})});
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UOSTimeManner);
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(426, 15);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(219, 105);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "时间";
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem5.DataValue = "All";
            valueListItem5.DisplayText = "全部时间";
            valueListItem6.DataValue = "a.pickupGoodsDate";
            valueListItem6.DisplayText = "收发时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(6, 29);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(67, 53);
            this.UOSTimeManner.TabIndex = 93;
            // 
            // UDTEEndDate
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance8;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(112, 57);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(99, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance9;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(112, 27);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(99, 21);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(75, 27);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance12;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(75, 57);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSJobStatus);
            this.groupBox2.Controls.Add(this.UCReportParent);
            this.groupBox2.Controls.Add(this.UTENumber);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.UCCustomer);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Location = new System.Drawing.Point(8, 15);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(412, 105);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobStatus.CheckedIndex = 0;
            valueListItem10.DataValue = "All";
            valueListItem10.DisplayText = "全部";
            valueListItem11.DataValue = "Disabled";
            valueListItem11.DisplayText = "已作废";
            valueListItem12.DataValue = "Finish";
            valueListItem12.DisplayText = "未作废";
            this.UOSJobStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 5;
            this.UOSJobStatus.Location = new System.Drawing.Point(318, 19);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(56, 80);
            this.UOSJobStatus.TabIndex = 393;
            this.UOSJobStatus.Text = "全部";
            // 
            // UCReportParent
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UCReportParent.Appearance = appearance15;
            this.UCReportParent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "简称";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCReportParent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCReportParent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCReportParent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCReportParent.Location = new System.Drawing.Point(56, 47);
            this.UCReportParent.Name = "UCReportParent";
            this.UCReportParent.Size = new System.Drawing.Size(98, 22);
            this.UCReportParent.TabIndex = 393;
            this.UCReportParent.ValueMember = "WuLiuPublicDataID";
            // 
            // UTENumber
            // 
            this.UTENumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENumber.Location = new System.Drawing.Point(204, 22);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(109, 21);
            this.UTENumber.TabIndex = 97;
            // 
            // ultraLabel1
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance14;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 48);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(70, 20);
            this.ultraLabel1.TabIndex = 392;
            this.ultraLabel1.Text = "作业类别";
            // 
            // ultraLabel11
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance16;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(153, 22);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 96;
            this.ultraLabel11.Text = "作  业  号";
            // 
            // UCCustomer
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance17;
            this.UCCustomer.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "客户";
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Width = 150;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(56, 21);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(98, 22);
            this.UCCustomer.TabIndex = 90;
            this.UCCustomer.ValueMember = "CoagentID";
            // 
            // ultraLabel5
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance18;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(6, 22);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 84;
            this.ultraLabel5.Text = "客        户";
            // 
            // UBCopyJob
            // 
            this.UBCopyJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBCopyJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCopyJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCopyJob.Location = new System.Drawing.Point(6, 88);
            this.UBCopyJob.Name = "UBCopyJob";
            this.UBCopyJob.Size = new System.Drawing.Size(82, 25);
            this.UBCopyJob.TabIndex = 78;
            this.UBCopyJob.Text = "拼车";
            this.UBCopyJob.Click += new System.EventHandler(this.UBCopyJob_Click);
            // 
            // frmWuLiuTruckJobList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmWuLiuTruckJobList";
            this.Text = "运输作业列表";
            this.Load += new System.EventHandler(this.frmWuLiuTruckJobList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).EndInit();
            this.UGBCondition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).EndInit();
            this.UGBOperation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCReportParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
