/*
 * Drives a job list screen. On load it fills the filter combos from stored-procedure lookups, then
 * binds the grid to an empty result so the columns exist before any search. The query button turns
 * the filter controls into one WHERE string through GetWhereString, sends it with the procedure
 * name in sp, and rebinds UGList to the new dsList. The new and modify actions open one of three
 * editing forms, chosen by report-parent ID or by the row's ReportParentDefCN. Each of these forms
 * is wired back to Refresh, so a saved job replaces its own row in dsList without rerunning the
 * full query.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 订单管理列表
    /// </summary>
    public partial class frmJobTelnoVioList : frmBase
    {
        /// <summary>
        /// Procedure name used by both the full search and Refresh, so a single refreshed row has
        /// the same columns as the rows already in the grid.
        /// </summary>
        const string sp = "RENRILIACargo..frmJobTelnoVioList";

        /// <summary>
        /// Rows bound to UGList; a query replaces this DataSet and Refresh edits it in place. It
        /// starts with no tables, so LoadUGList can only run after SetDefaultValue or a query has
        /// filled it.
        /// </summary>
        private DataSet dsList = new DataSet();
        /// <summary>
        /// Holds the customer rows at load; UCReportParent_ValueChanged later stores template rows
        /// in this same field, while UCCustomer stays bound to the view it was given at load.
        /// </summary>
        private DataSet dsDetailView1;
        private DataSet dsDetailView2;
        private DataSet dsDetailView3;
        private DataSet dsDetailView5;

        public frmJobTelnoVioList()
        {
            InitializeComponent();
        }

        private void frmJobTelnoVioList_Load(object sender, EventArgs e)
        {
            // isLoading is raised around initialisation so that UCReportParent_ValueChanged
            // ignores value changes fired while combos are bound and defaults are set.
            isLoading = true;
            // InitControl must run before SetDefaultValue, because the combos need their data
            // before defaults are applied and the first grid bind happens in SetDefaultValue.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        /// <summary>
        /// 初始化界面控件
        /// </summary>
        private void InitControl()
        {
            // Each lookup passes a condition string and a stored procedure name; this customer
            // list keeps only rows with IsCustomer='1'.
            dsDetailView1 = WCFLayer.GetDataSetBySPCondition(" WHERE IsCustomer='1'", "RENRILIACargo..GetJobTelnoVioCoagentShort");
            InitUCCustomer();
            // Report parents are limited to five fixed IDs and ordered by Memo; UBNew_Click later
            // branches on two of these IDs to pick an editing form.
            dsDetailView2 = WCFLayer.GetDataSetBySPCondition(" WHERE ReportParentID='Rp0001'or ReportParentID='Rp0002' or ReportParentID='Rp0003'or ReportParentID='Rp0004'or ReportParentID='Rp0005' ORDER BY Memo", "RENRILIACargo..GetReportParentControl");
            InitUCReportParent();

            dsDetailView3 = WCFLayer.GetDataSetBySPCondition(" WHERE JobClassifyID='JC001' or JobClassifyID='JC002'", "RENRILIACargo..GetJobTelnoVioJobClassify");
            InitUCJobClassify();
            // Same procedure as the customer list but with an always-true condition, so this list
            // holds every party, sorted by short name.
            dsDetailView5 = WCFLayer.GetDataSetBySPCondition(" WHERE 1='1' Order by CoagentShort", "RENRILIACargo..GetJobTelnoVioCoagentShort");
            InitUCIncomePayout();
            // Both port combos bind to the same list; their CoagentID values are compared with
            // j.POL and j.FinalDestination in GetWhereString.
            BHelper.BindUCPort(UCPOL);
            BHelper.BindUCPort(UCFinal);
            Helper.InitUltraGrid(UGList, "运费列表");


        }

        /// <summary>
        /// 设置界面默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Both option sets start at All, which GetWhereString turns into 1=1 for the time
            // range and for the balance direction.
            UOSTimeManner.Value = "All";
            UOSBalanceDirection.Value = "All";
            // 1=2 matches no row, so the call returns the result's columns with zero rows; binding
            // it lets the grid build its columns and layout before the first search.
            string myWhere = " where 1=2 ";
            dsList = WCFLayer.GetDataSetBySPCondition(myWhere, sp);
            LoadUGList();
        }


        public void InitUCCustomer()
        {
            // Bound through the table's DefaultView; the value is the CoagentID that
            // GetWhereString compares with j.CustomerID, and the shown text is CoagentShort.
            this.UCCustomer.DataSource = dsDetailView1.Tables[0].DefaultView;
            this.UCCustomer.ValueMember = "CoagentID";
            this.UCCustomer.DisplayMember = "CoagentShort";
            this.UCCustomer.DataBind();
        }
        private void InitUCReportParent()
        {
            // The selected ReportParentID filters j.NoticePartyID and also drives which templates
            // UCReportParent_ValueChanged loads.
            this.UCReportParent.DataSource = dsDetailView2.Tables[0].DefaultView;
            this.UCReportParent.ValueMember = "ReportParentID";
            this.UCReportParent.DisplayMember = "ReportParentDefCN";
            this.UCReportParent.DataBind();
        }

        private void InitUCJobClassify()
        {
            // The selected JobClassifyID is compared with j.NotifyPartyInfo in GetWhereString.
            this.UCJobClassify.DataSource = dsDetailView3.Tables[0].DefaultView;
            this.UCJobClassify.ValueMember = "JobClassifyID";
            this.UCJobClassify.DisplayMember = "JobClassifyDefCN";
            this.UCJobClassify.DataBind();
        }

        public void InitUCIncomePayout()
        {
            // The selected CoagentID is compared with jb.CoagentID, the party on the balance side,
            // not with the job's customer.
            this.UCIncomePayout.DataSource = dsDetailView5.Tables[0].DefaultView;
            this.UCIncomePayout.ValueMember = "CoagentID";
            this.UCIncomePayout.DisplayMember = "CoagentShort";
            this.UCIncomePayout.DataBind();
        }

        /// <summary>
        /// 转义查询值中的单引号
        /// </summary>
        private static string EscapeSql(object value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal; for
            // example O'Neil becomes O''Neil. The value is turned into text by GHelper.GetDBString
            // before the replacement.
            return GHelper.GetDBString(value).Replace("'", "''");
        }

        /// <summary>
        /// 取查询条件
        /// </summary>
        /// <returns>查询条件</returns>
        private string GetWhereString()
        {
            // Eleven condition parts are joined with AND at the end; each branch below sets its
            // part to a column test, or to 1=1 so that an unset filter adds no restriction.
            string whereByCustomer = string.Empty, whereByCondition = string.Empty, whereByPOL = string.Empty, whereByFinal = string.Empty, whereByJobNO = string.Empty, whereByChinaAccess = string.Empty, whereByNotifyPartyInfo = string.Empty, whereByTradeMethod = string.Empty, whereByJobStatusID = string.Empty, whereByBalanceDirectionID = string.Empty, whereByIncomePayout = string.Empty;


            //客户
            if (Helper.GetDBString(UCCustomer.Value) == "")
            {
                whereByCustomer = "1=1";
            }
            else
            {
                // The j. and jb. prefixes used here and below must be table aliases known to the
                // query that sp runs.
                whereByCustomer = string.Format("j.{0}='{1}'", "CustomerID", EscapeSql(UCCustomer.Value));
            }

            //时间段
            string dateDesignation = Convert.ToString( UOSTimeManner.Value);
            // Only the All value skips the date range; any other option value is placed into the
            // SQL as the column expression.
            if ( dateDesignation== "All")
            {
                whereByCondition = "1=1";
            }
            else
            {
                // Helper.IsEmpty is given a message for each date editor; if either date is blank
                // the method returns an empty string, which UBQuery_Click takes as a signal to run
                // no query.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") ||
                    Helper.IsEmpty(UDTEEndDate, "请选择结束时间") )
                {
                    return "";
                }

                DateTime beginTime = Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime endTime = Convert.ToDateTime(UDTEEndDate.Value);
                // The column name is taken straight from the option set's DataValue ("j.ETA"), so
                // a new time option must carry a real column expression and not just a label. The
                // dates are written as yyyy-MM-dd with no time part, and the upper bound is the day
                // after the end date, so any time on the end date matches.
                whereByCondition = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", dateDesignation, beginTime, endTime.Date.AddDays(1));
            }

            //启运地
            if (Helper.GetDBString(UCPOL.Value) != ""){
                // The POL value is compared with j.POL.
                whereByPOL =string.Format("j.{0}='{1}'", "POL", EscapeSql(UCPOL.Value));}
            else  
            {
                whereByPOL="1=1";
            }

            //目的地
            if (Helper.GetDBString(UCFinal.Value) != "") {
                // The FinalDestination value is compared with j.FinalDestination.
                whereByFinal = string.Format("j.{0}='{1}'", "FinalDestination", EscapeSql(UCFinal.Value));
            }
            else
            {
                whereByFinal = "1=1";
            }

            //作业号
            if (Helper.GetDBString(UTENumber.Value) != "")
            {
                // Job-number text is matched by substring, so typing 123 builds j.ChinaAccess like
                // '%123%'. Only quotes are doubled here, so a % or _ that the user types still
                // acts as a LIKE wildcard.
                whereByChinaAccess = string.Format("j.{0} like '%{1}%'", "ChinaAccess", UTENumber.Text.Replace("'", "''"));
            }
            else
            {
                whereByChinaAccess = "1=1";
            }

            //运输类型
            if (Helper.GetDBString(UCJobClassify.Value) != "")
            {
                // The transport-type choice filters j.NotifyPartyInfo, whatever the name of the
                // variable that holds it.
                whereByNotifyPartyInfo = string.Format("j.{0}='{1}'", "NotifyPartyInfo", EscapeSql(UCJobClassify.Value));
            }
            else
            {
                whereByNotifyPartyInfo = "1=1";
            }

            //订单类型
            if (Helper.GetDBString(UCReportParent.Value) != "")
            {
                // The order-type choice filters j.NoticePartyID, although the variable is named
                // whereByJobNO.
                whereByJobNO = string.Format("j.{0}='{1}'", "NoticePartyID", EscapeSql(UCReportParent.Value));
            }
            else
            {
                whereByJobNO = "1=1";
            }

            //样式
            if (Helper.GetDBString(UCTemplateType.Value) != "")
            {
                // UCTemplateType is filled only by UCReportParent_ValueChanged. Hiding the combo
                // there does not clear its value, so a template chosen earlier still filters
                // j.TradeMethod.
                whereByTradeMethod = string.Format("j.{0}='{1}'", "TradeMethod", EscapeSql(UCTemplateType.Value));
            }
            else { whereByTradeMethod = "1=1"; }
 
            //订单状态
            string conditionDesignation = Helper.GetDBString(UOSJobStatus.Value);

            // The compared strings are the DataValues of UOSJobStatus: All, Disabled and Finish.
            if (conditionDesignation == "All")
            {
                whereByJobStatusID = "1=1";
            }
            else if (conditionDesignation == "Finish")
            {
                // This OR pair stays local because the final Format wraps every part in
                // parentheses.
                whereByJobStatusID = "j.JobStatusID='Finish' or j.JobStatusID='Normal'";
            }
            else if (conditionDesignation == "Disabled")
            {
                whereByJobStatusID = "j.JobStatusID='Disabled'";
            }

            //收支方向
            string balanceDesignation = Helper.GetDBString(UOSBalanceDirection.Value);
            if (balanceDesignation == "All")
            {
                whereByBalanceDirectionID = "1=1";
            }
            else if (balanceDesignation == "Income")
            {
                // Balance tests use the jb alias, a different table from the job fields.
                whereByBalanceDirectionID = "jb.BalanceDirectionID='Income'";
            }
            else if (balanceDesignation == "Payout")
            {
                whereByBalanceDirectionID = "jb.BalanceDirectionID='Payout'";
            }

            //收支对象
            if (Helper.GetDBString(UCIncomePayout.Value) != "")
            {
                whereByIncomePayout = string.Format("jb.{0}='{1}'", "CoagentID", EscapeSql(UCIncomePayout.Value));
            }
            else
            {
                whereByIncomePayout = "1=1";
            }

            // Example: with only customer C chosen and every other filter at its default, the
            // result is WHERE (j.CustomerID='C') followed by ten (1=1) parts, all joined by AND.
            return string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})AND ({4})AND ({5})AND ({6})AND ({7})AND ({8})AND ({9})AND ({10})",
                whereByCustomer, whereByCondition, whereByPOL, whereByFinal, whereByChinaAccess, whereByNotifyPartyInfo, whereByJobNO, whereByTradeMethod, whereByJobStatusID, whereByBalanceDirectionID, whereByIncomePayout);
        }

        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {

                string condition = Convert.ToString(UOSTimeManner.Value);

                // Date editors are usable only when a real time column is chosen; under All,
                // GetWhereString never reads them.
                if (condition == "All")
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
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
     
           
        }

        /// <summary>
        /// 为表格控件加载数据
        /// </summary>
        /// 
        private void LoadUGList()
        {
            // Binds the DefaultView of the current dsList; each query swaps dsList, so this must
            // be called again after every replacement.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            
            //取查询条件
            string where = GetWhereString();
            // An empty string means a required date was missing, so no query runs and the grid
            // keeps its previous rows.
            if (where == "")
            {
                return;
            }
            dsList = WCFLayer.GetDataSetBySPCondition(where, sp);
            LoadUGList();
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
         
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            Hashtable hsCaption = new Hashtable();
            hsCaption.Add("已作废", Color.Gray);
            Helper.DoUGSet(UGList, hsCaption);
            UGList_Leave(sender, e);
        }

        private void UBNew_Click(object sender, EventArgs e)
        {
            // The previous cursor is saved so that finally can restore it even when a child form
            // throws.
            Cursor currentCursor = Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                frmJobTelnoVioNew frm = new frmJobTelnoVioNew();

                // frmJobTelnoVioNew is modal, and its UCReportParent value, read after it closes,
                // chooses which editor opens next.
                DialogResult dr = frm.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    string oceanID = Helper.GetDBString(frm.UCReportParent.Value);
                    // Rp0003 opens frmJobTelnoVioMng modally with the parent preset. Rp0005 and
                    // every other ID, including an empty one, open a non-modal MDI child after
                    // looking up the parent's display name.
                    if (oceanID != "" && oceanID == "Rp0003")
                    {
                        frmJobTelnoVioMng frmNew = new frmJobTelnoVioMng();
                        // Refresh is subscribed so that a saved job replaces its own row in this
                        // list.
                        frmNew.DataChanged += new frmBaseMng.DataChangedEventHandler(Refresh);
                        frmNew.mode = "N";
                      
                        //自动设置基本信息。
                        frmNew.oceanID = oceanID;
                        frmNew.UCReportParent.Value = frm.UCReportParent.Value;


                        frmNew.ShowDialog();
                    }
                    else if (oceanID != "" && oceanID == "Rp0005")
                    {
                        // The lookup supplies ReportParentDefCN as catalogAci; if it returns no
                        // row, catalogAci is left unset while catalogAciID still receives the ID.
                        string catalogAci = string.Format("where ReportParentID='{0}'", EscapeSql(oceanID));
                        DataSet ds = WCFLayer.GetDataSetBySPCondition(catalogAci, "RENRILIACargo..GetReportParentByCondition");
                        frmJobTelnoVioMngQuick frmNew = new frmJobTelnoVioMngQuick();
                        frmNew.DataChanged += new frmBaseMng.DataChangedEventHandler(Refresh);
                        frmNew.mode = "N";
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            frmNew.catalogAci = GHelper.GetDBString(ds.Tables[0].Rows[0]["ReportParentDefCN"]);
                        }
                        frmNew.catalogAciID = oceanID;

                        // Shown as a child of this form's MDI parent, so control returns here at
                        // once and does not wait for the editor to close.
                        frmNew.MdiParent = this.MdiParent;
                        frmNew.Show();

                    }
                        else
                        {
                            string catalogAci = string.Format("where ReportParentID='{0}'", EscapeSql(oceanID));
                            DataSet ds = WCFLayer.GetDataSetBySPCondition(catalogAci, "RENRILIACargo..GetReportParentByCondition");
                            frmJobTelnoVioMngAci frmNew = new frmJobTelnoVioMngAci();
                            frmNew.DataChanged += new frmBaseMng.DataChangedEventHandler(Refresh);
                            frmNew.mode = "N";
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                frmNew.catalogAci = GHelper.GetDBString(ds.Tables[0].Rows[0]["ReportParentDefCN"]);
                            }
                            frmNew.catalogAciID = oceanID;

                            frmNew.MdiParent = this.MdiParent;
                            frmNew.Show();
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
                Cursor.Current = currentCursor;
            }

        }

        private void UCReportParent_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped while the form loads, so that binding UCReportParent does not trigger a
                // template query.
                if (!isLoading)
                {
                    if (UCReportParent.SelectedRow != null)
                    {
                        // Choosing a parent shows the template combo, clears its old selection and
                        // loads the templates for that parent.
                        UCTemplateType.Enabled = true;
                        UCTemplateType.Visible = true;
                        ultraLabel4.Visible = true;
                        UCTemplateType.Value = null;
                        string reportParentID = GHelper.GetDBString(UCReportParent.Value);
                        string whereByReportTemplate = string.Format("where ReportParentID='{0}'", EscapeSql(reportParentID));
                        // If this returns no rows, the template combo stays bound to whatever
                        // source it had before.
                        dsDetailView1 = WCFLayer.GetDataSetBySPCondition(whereByReportTemplate, "RENRILIACargo..GetReportTemplateControl");
                        if (dsDetailView1 != null && dsDetailView1.Tables[0].Rows.Count > 0)
                        {
                            this.UCTemplateType.DataSource = dsDetailView1.Tables[0].DefaultView;
                            this.UCTemplateType.ValueMember = "ReportTemplateID";
                            this.UCTemplateType.DisplayMember = "ReportTemplateDefCN";
                            this.UCTemplateType.DataBind();
                        }

                    }
                    else
                    {
                        // Clearing the parent hides the template combo and its label.
                        UCTemplateType.Visible = false;
                        ultraLabel4.Visible = false;
                        return;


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
        /// 跟进订单
        /// </summary>
        /// 
        private void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                // A group-by row carries no job cells, so only a real data row can open an editor.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    // The editor is chosen from the row's ReportParentDefCN text: Ocean opens the
                    // modal editor, QUICK opens the quick MDI editor, and any other text opens the
                    // Aci editor.
                    if (UGList.ActiveRow.Cells["ReportParentDefCN"].Value.ToString() == "Ocean")
                    {

                        frmJobTelnoVioMng frm = new frmJobTelnoVioMng();
                        frm.mode = "M";
                        frm.DataChanged += new frmBaseMng.DataChangedEventHandler(Refresh);
                        frm.id = UGList.ActiveRow.Cells["JobID"].Value.ToString();
                        frm.ShowDialog();
                    }
                    else if (UGList.ActiveRow.Cells["ReportParentDefCN"].Value.ToString() == "QUICK")
                    {
                        frmJobTelnoVioMngQuick frm = new frmJobTelnoVioMngQuick();
                        frm.mode = "M";
                        frm.DataChanged += new frmBaseMng.DataChangedEventHandler(Refresh);
                        frm.id = UGList.ActiveRow.Cells["JobID"].Value.ToString();
                        // The job is read again by JobID to get NoticePartyID and TradeMethod,
                        // which the editor receives as catalogAciID and reportTemplateID.
                        DataSet ds = WSLayer.GetJobByCondition(string.Format("where JobID='{0}'", EscapeSql(UGList.ActiveRow.Cells["JobID"].Value.ToString())));
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            frm.catalogAciID = ds.Tables[0].Rows[0]["NoticePartyID"].ToString();
                            frm.reportTemplateID = ds.Tables[0].Rows[0]["TradeMethod"].ToString();
                        }
                        frm.MdiParent = this.MdiParent;
                        frm.Show();

                    }
                    else
                    {
                        frmJobTelnoVioMngAci frm = new frmJobTelnoVioMngAci();
                        frm.mode = "M";
                        frm.DataChanged += new frmBaseMng.DataChangedEventHandler(Refresh);
                        frm.id = UGList.ActiveRow.Cells["JobID"].Value.ToString();
                        // Same reload as the QUICK branch, feeding the Aci editor's catalogAciID
                        // and reportTemplateID.
                        DataSet ds = WSLayer.GetJobByCondition(string.Format("where JobID='{0}'", EscapeSql(UGList.ActiveRow.Cells["JobID"].Value.ToString())));
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            frm.catalogAciID = ds.Tables[0].Rows[0]["NoticePartyID"].ToString();
                            frm.reportTemplateID = ds.Tables[0].Rows[0]["TradeMethod"].ToString();
                        }
                        frm.MdiParent = this.MdiParent;
                        frm.Show();
                    } 
                }
                else
                {
                    Helper.MsgInformation("请选择要跟进的对帐单！");
                    return;
                }
            }
            catch (Exception ex) { Helper.MsgError("程序出错！" + ex.ToString()); }

        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGList);
            Helper.InitUGColumnViewMode(UGList);
            try
            {
                if (!this.DesignMode)
                {
                    Helper.DoUGLayoutLoad(UGList);

                    //1.隐藏带有小写英文的列
                    //2.隐藏带有$的列
                    //3.带有!的列.去!号
                    foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
                    {
                        // A column is hidden when GHelper.IsContainLowLetter flags its caption or
                        // when the caption starts with $. A caption starting with ! loses the !
                        // and is also hidden; for example !Memo becomes Memo. A ! caption that the
                        // first test already flags keeps its !.
                        if (GHelper.IsContainLowLetter(col.Header.Caption)
                            || col.Header.Caption.StartsWith("$"))
                        {
                            col.Hidden = true;
                        }
                        else if (col.Header.Caption.StartsWith("!"))
                        {
                            col.Header.Caption = col.Header.Caption.Remove(0, 1);
                            col.Hidden = true;
                        }

                        //设置数据样式。
                        if (col.DataType == typeof(string))
                        {
                            // Alignment follows the column type. Text is centred, and dates are
                            // centred and shown as yyyy-MM-dd. Int is right-aligned with format D,
                            // and every other type falls through to right alignment with format N.
                            col.CellAppearance.TextHAlign = HAlign.Center;
                        }
                        else if (col.DataType == typeof(DateTime))
                        {
                            col.CellAppearance.TextHAlign = HAlign.Center;
                            col.Format = "yyyy-MM-dd";
                        }
                        else if (col.DataType == typeof(int))
                        {
                            col.CellAppearance.TextHAlign = HAlign.Right;
                            col.Format = "D";
                        }
                        else
                        {
                            col.CellAppearance.TextHAlign = HAlign.Right;
                            col.Format = "N";
                        }
                    }
                }
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Rows whose 订单状态 cell holds Disabled are shown in dark grey, so the result set must
            // include a column with that key.
            if (GHelper.GetDBString(e.Row.Cells["订单状态"].Value)== "Disabled")
            {
                e.Row.Appearance.BackColor = Color.DarkGray;
            }

        }

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // A double-click reuses the modify path with null arguments; UBModify_Click does not
            // read them.
            UBModify_Click(null, null);
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
            // Saves the layout each time focus leaves the grid; the DoUGLayoutLoad calls in
            // UGList_InitializeLayout restore it.
            try
            {
                //保存表格布局
                Helper.DoUGLayoutSave(UGList);
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }

        /// <summary>
        /// DataChanged handler: replaces one job's row in dsList with a fresh copy from sp, so the
        /// other rows stay as they are and the full search is not rerun. The re-query filters by
        /// JobID only, so an edited job stays listed even if it no longer matches the current
        /// filters.
        /// </summary>
        public void Refresh(string id)
        {
            try
            {
                //删除旧行
                string jobID = EscapeSql(id);
                DataRow[] rows = dsList.Tables[0].Select("JobID='" + jobID + "'");
                if (rows.Length > 0)
                {
                    // Only the first match is deleted; a new job has no old row and is simply
                    // added below.
                    rows[0].Delete();
                }

                //重新查询
                DataSet ds = WCFLayer.GetDataSetBySPCondition(" WHERE JobID='" + jobID + "'", sp);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    // ImportRow copies the row into dsList's table, and the columns line up
                    // because both results come from sp.
                    dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }

                // AcceptChanges removes the deleted row from the table and marks the imported row
                // unchanged before the grid rebinds.
                dsList.AcceptChanges();
                LoadUGList();
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }






    }
}
